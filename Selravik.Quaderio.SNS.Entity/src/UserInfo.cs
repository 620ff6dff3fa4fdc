/*
 * Holds a user's full profile: account identifiers, login and recovery data, contact details,
 * personal attributes, birth and living places, tastes, and account state enums. It is a passive
 * Serializable set of get/set pairs with no validation and no derived values. For example,
 * YearSymbol and Astro are stored strings, not computed from Birthday, so a caller that changes
 * Birthday must update them itself. The three enums take their zero value and every DateTime
 * starts at DateTime.MinValue until set.
 */
using System;
namespace Selravik.Quaderio.SNS.Entity
{
	/// <summary>
	/// 用户基本信息实体类
	/// </summary>
	[Serializable]
	public class UserInfo
	{
		public UserInfo()
		{}
		/// <summary>
		/// Only UserId is set here; the parameterless constructor leaves it at 0, so the two
		/// constructors differ only in that field.
		/// </summary>
		public UserInfo(long userId)
		{
		    this.userId = userId;
		}

		#region Model

        /// <summary>
        /// 用户Id
        /// </summary>
		private long  userId;
		/// <summary>
		/// UserId, SelravikId, QQ and HeadImage are longs whose default is 0. Nothing in this class
		/// tells an unset value apart from a stored 0.
		/// </summary>
		public long UserId
		{
			set{ userId=value;}
			get{return userId;}
		}

        /// <summary>
        /// 通行证
        /// </summary>
        private string ptId;
		/// <summary>
		/// PtId is a string identifier kept apart from the numeric SelravikId; the class does not
		/// link or check the two.
		/// </summary>
		public string PtId
		{
			set{ ptId=value;}
			get{return ptId;}
		}

        /// <summary>
        /// 平台Id
        /// </summary>
        private long selravikId;
        public long SelravikId
        {
            set { selravikId = value; }
            get { return selravikId; }
        }

        private string password;
        public string Password
        {
            set { password = value; }
            get { return password; }
        }

        /// <summary>
        /// 真实姓名
        /// </summary>
		private string realName;
		public string RealName
		{
			set{ realName=value;}
			get{return realName;}
		}

        /// <summary>
        /// 身份证
        /// </summary>
		private string idCard;
		/// <summary>
		/// IdCard is a string, so it is kept exactly as entered, with no checksum or length check
		/// here.
		/// </summary>
		public string IdCard
		{
			set{ idCard=value;}
			get{return idCard;}
		}

        /// <summary>
        /// 性别 1.男 2.女
        /// </summary>
		private string sex;
		/// <summary>
		/// Sex is a string even though its summary lists 1 and 2, so callers must compare text such
		/// as "1", not an int, and any other string is accepted too.
		/// </summary>
		public string Sex
		{
			set{ sex=value;}
			get{return sex;}
		}

        /// <summary>
        /// 生日
        /// </summary>
		private DateTime birthday;
		/// <summary>
		/// Birthday defaults to DateTime.MinValue, and nothing in this class tells that default
		/// apart from a real value of that date.
		/// </summary>
		public DateTime Birthday
		{
			set{ birthday=value;}
			get{return birthday;}
		}

        /// <summary>
        /// 生肖
        /// </summary>
		private string yearSymbol;
		public string YearSymbol
		{
			set{ yearSymbol=value;}
			get{return yearSymbol;}
		}

        /// <summary>
        /// 星座
        /// </summary>
		private string astro;
		public string Astro
		{
			set{ astro=value;}
			get{return astro;}
		}

 		/// <summary>
 		/// 电子邮收
 		/// </summary>
		private string email;
		/// <summary>
		/// Email, Telephone and Mobile are stored unchecked, and EmailVerifyStatus is a separate
		/// field, so changing Email does not reset it.
		/// </summary>
		public string Email
		{
			set{ email=value;}
			get{return email;}
		}

        /// <summary>
        /// 座机
        /// </summary>
        private string telephone;
        public string Telephone
        {
            set{ telephone=value;}
            get{return telephone;}
        }

        /// <summary>
        /// 手机
        /// </summary>
        private string mobile;
        public string Mobile
        {
            set { mobile = value; }
            get { return mobile; }
        }

        /// <summary>
        /// 自我介绍
        /// </summary>
        private string description;
        public string Description
        {
            set { description = value; }
            get { return description; }
        }

        /// <summary>
        /// 通信地址
        /// </summary>
        private string address;
        public string Address
        {
            set { address = value; }
            get { return address; }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        private string postalcode;
        public string Postalcode
        {
            set { postalcode = value; }
            get { return postalcode; }
        }

        /// <summary>
        /// QQ
        /// </summary>
        private long qq;
        /// <summary>
        /// QQ is a long while MSN is a string, so QQ can hold only digits and keeps no leading
        /// zeros.
        /// </summary>
        public long QQ
        {
            set { qq = value; }
            get { return qq; }
        }

        /// <summary>
        /// MSN
        /// </summary>
        private string msn;
        public string MSN
        {
            set { msn = value; }
            get { return msn; }
        }

        /// <summary>
        /// 第一个密码问题
        /// </summary>
        private string question1;
        /// <summary>
        /// The two question and answer pairs are independent strings; nothing here requires both
        /// parts of a pair to be set together.
        /// </summary>
        public string Question1
        {
            set { question1 = value; }
            get { return question1; }
        }

        /// <summary>
        /// 第一个答案
        /// </summary>
        private string answer1;
        public string Answer1
        {
            set { answer1 = value; }
            get { return answer1; }
        }

        /// <summary>
        /// 第二个密码问题
        /// </summary>
        private string question2;
        public string Question2
        {
            set { question2 = value; }
            get { return question2; }
        }

        /// <summary>
        /// 第二个答案
        /// </summary>
        private string answer2;
        public string Answer2
        {
            set { answer2 = value; }
            get { return answer2; }
        }

 		/// <summary>
 		/// 昵称
 		/// </summary>
		private string nickName;
		public string NickName
		{
			set{ nickName=value;}
			get{return nickName;}
		}

        /// <summary>
        /// 作者名
        /// </summary>
        private string authorName;
        /// <summary>
        /// AuthorName is separate from NickName and RealName; setting one does not change the
        /// others.
        /// </summary>
        public string AuthorName
        {
            set { authorName = value; }
            get { return authorName; }
        }

        /// <summary>
        /// 头像
        /// </summary>
        private long headImage;
        /// <summary>
        /// HeadImage is a long here and in RecordInfo and VoteLogInfo, so those copies can be
        /// filled directly from this property.
        /// </summary>
        public long HeadImage
        {
            set { headImage = value; }
            get { return headImage; }
        }

        /// <summary>
        /// 个人签名
        /// </summary>
        private string signature;
        public string Signature
        {
            set { signature = value; }
            get { return signature; }
        }
        
        /// <summary>
        /// 血型
        /// </summary>
		private string bloodType;
		public string BloodType
		{
			set{ bloodType=value;}
			get{return bloodType;}
		}

        /// <summary>
        /// 体型
        /// </summary>
		private string bodyShape;
		public string BodyShape
		{
			set{ bodyShape=value;}
			get{return bodyShape;}
		}

        /// <summary>
        /// 恋爱状况
        /// </summary>
		private string loveStatus;
		public string LoveStatus
		{
			set{ loveStatus=value;}
			get{return loveStatus;}
		}

        /// <summary>
        /// 出生地（洲）
        /// </summary>
		private string bornRegion;
		/// <summary>
		/// Birth and living places are each split into region, province and city strings, with no
		/// check that the three belong together.
		/// </summary>
		public string BornRegion
		{
			set{ bornRegion=value;}
			get{return bornRegion;}
		}

        /// <summary>
        /// 出生地（省）
        /// </summary>
		private string bornProvince;
		public string BornProvince
		{
			set{ bornProvince=value;}
			get{return bornProvince;}
		}

        /// <summary>
        /// 出生地（市）
        /// </summary>
		private string bornCity;
		public string BornCity
		{
			set{ bornCity=value;}
			get{return bornCity;}
		}

        /// <summary>
        /// 现居（洲）
        /// </summary>
		private string liveRegion;
		public string LiveRegion
		{
			set{ liveRegion=value;}
			get{return liveRegion;}
		}

        /// <summary>
        /// 现居（省）
        /// </summary>
		private string liveProvince;
        public string LiveProvince
        {
			set{ liveProvince=value;}
			get{return liveProvince;}
		}

        /// <summary>
        /// 现居（市）
        /// </summary>
		private string liveCity;
		public string LiveCity
		{
			set{ liveCity=value;}
			get{return liveCity;}
		}

        /// <summary>
        /// 兴趣方向
        /// </summary>
		private string interest;
		/// <summary>
		/// Interest and FavoriteBookType are free-form strings with no list or separator defined
		/// here; UserPrivacyInfo has a matching IndexShow flag for each.
		/// </summary>
		public string Interest
		{
			set{ interest=value;}
			get{return interest;}
		}

        /// <summary>
        /// 偏爱书籍类型
        /// </summary>
		private string favoriteBookType;
		public string FavoriteBookType
		{
			set{ favoriteBookType=value;}
			get{return favoriteBookType;}
		}

        /// <summary>
        /// 最喜欢的书
        /// </summary>
        private string favoriteBook;
        public string FavoriteBook
        {
            set { favoriteBook = value; }
            get { return favoriteBook; }
        }

        /// <summary>
        /// 学识渊博的名人
        /// </summary>
		private string idol;
		public string Idol
		{
			set{ idol=value;}
			get{return idol;}
		}

        /// <summary>
        /// 座右铭
        /// </summary>
		private string motto;
		public string Motto
		{
			set{ motto=value;}
			get{return motto;}
		}

        /// <summary>
        /// 想说的话
        /// </summary>
		private string wishlist;
		/// <summary>
		/// Wishlist, Motto, Idol and the favourite fields are plain strings, and this class sets no
		/// length limit on them.
		/// </summary>
		public string Wishlist
		{
			set{ wishlist=value;}
			get{return wishlist;}
		}

        /// <summary>
        /// 最喜欢的电影
        /// </summary>
		private string favoriteMovie;
		public string FavoriteMovie
		{
			set{ favoriteMovie=value;}
			get{return favoriteMovie;}
		}

        /// <summary>
        /// 最喜欢的电视剧
        /// </summary>
		private string favoriteTeleplay;
		public string FavoriteTeleplay
		{
			set{ favoriteTeleplay=value;}
			get{return favoriteTeleplay;}
		}

        /// <summary>
        /// 昵称修改次数
        /// </summary>
        private int nickNameChangeTimes;
        /// <summary>
        /// NickNameChangeTimes is only a stored counter; setting NickName does not increment it, so
        /// the caller must update both.
        /// </summary>
        public int NickNameChangeTimes
        {
            get { return nickNameChangeTimes; }
            set { nickNameChangeTimes = value; }
        }

        /// <summary>
        /// EmailVerifyStatus is a bare int with no enum and no meaning defined here; any int is
        /// accepted.
        /// </summary>
        private int emailVerifyStatus;
        public int EmailVerifyStatus
        {
            get { return emailVerifyStatus; }
            set { emailVerifyStatus = value; }
        }

	    /// <summary>
	    /// 账户状态
	    /// </summary>
	    private AccountStatus accountStatus;
		/// <summary>
		/// C# enums accept any underlying value, so a cast integer outside the named members of
		/// AccountStatus, UserType or RegisterType is stored without complaint.
		/// </summary>
		public AccountStatus AccountStatus
		{
			set{ accountStatus=value;}
			get{return accountStatus;}
		}

		/// <summary>
		/// 用户类型
		/// </summary>
		private UserType userType;
		public UserType UserType
		{
			set{ userType=value;}
			get{return userType;}
		}

		/// <summary>
		/// 注册类型
		/// </summary>
		private RegisterType registerType;
		public RegisterType RegisterType
		{
			set{ registerType=value;}
			get{return registerType;}
		}

		/// <summary>
		/// 注册时间
		/// </summary>
		private DateTime registerTime;
		/// <summary>
		/// RegisterTime is not stamped on construction; it stays DateTime.MinValue until a caller
		/// sets it.
		/// </summary>
		public DateTime RegisterTime
		{
			set{ registerTime=value;}
			get{return registerTime;}
		}

		#endregion Model

	}
}
