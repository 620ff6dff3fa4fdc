/*
 * Holds one user's visibility settings for profile fields. Many fields have both a Privacy level
 * and an IndexShow flag, contact and text fields have only an IndexShow flag, and there are four
 * section-wide levels. Both constructors set every setting to 1, which the summaries give as fully
 * visible and public, so a new instance is as open as possible until a caller lowers it. The class
 * only stores ints and does no range checks or access decisions.
 */
using System;
namespace Selravik.Quaderio.SNS.Entity
{
	/// <summary>
	/// 用户隐私基本信息实体类
	/// </summary>
	[Serializable]
	public class UserPrivacyInfo
	{
		/// <summary>
		/// Chains to the userId constructor with 0, so a parameterless instance still gets the
		/// all-1 defaults, with a UserId of 0.
		/// </summary>
		public UserPrivacyInfo() : this(0)
		{}
		/// <summary>
		/// Every setting field is assigned here; a setting field added later and left out of this
		/// list would start at 0, which is outside both the 1 to 5 and 1 to 2 ranges the summaries
		/// define.
		/// </summary>
		public UserPrivacyInfo(long userId)
		{
		    this.userId = userId;
		    nickNamePrivacy = 1;
            nickNameIndexShow = 1;
            sexPrivacy = 1;
            sexIndexShow = 1;
            birthdayPrivacy = 1;
            birthdayIndexShow = 1;
            yearSymbolPrivacy = 1;
            yearSymbolIndexShow = 1;
            astroPrivacy = 1;
            astroIndexShow = 1;
            bloodTypePrivacy = 1;
            bloodTypeIndexShow = 1;
            bodyShapePrivacy = 1;
            bodyShapeIndexShow = 1;
            loveStatusPrivacy = 1;
            loveStatusIndexShow = 1;
            bornPlacePrivacy = 1;
            bornPlaceIndexShow = 1;
            livePlacePrivacy = 1;
            livePlaceIndexShow = 1;
            // The fields from Email through Description have only an IndexShow flag and no
            // per-field Privacy level in this class.
            emailIndexShow = 1;
            addressIndexShow = 1;
            postalcodeIndexShow = 1;
            telephoneIndexShow = 1;
            mobileIndexShow = 1;
            qqIndexShow = 1;
            msnIndexShow = 1;
            interestIndexShow = 1;
            favoriteBookTypeIndexShow = 1;
            descriptionIndexShow = 1;

            // The four section settings also default to 1: for DetailPrivacy that is the public
            // value of its two-value scale, and for the other three it is the visible-to-all value
            // of the five-value scale.
            detailPrivacy = 1;
            contactPrivacy = 1;
            educationPrivacy = 1;
            careerPrivacy = 1;
		}

		#region Model

        /// <summary>
        /// 用户Id
        /// </summary>
		private long  userId;
		/// <summary>
		/// UserId is the only field not defaulted to 1; it keeps whatever value the constructor was
		/// given.
		/// </summary>
		public long UserId
		{
			set{ userId=value;}
			get{return userId;}
		}

        /// <summary>
        /// 昵称：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
        private int nickNamePrivacy;
        /// <summary>
        /// Privacy levels use the five-value scale, running from all visitors at 1 down to the
        /// owner alone at 5; the setter accepts any int, so out-of-range values are stored as
        /// given.
        /// </summary>
        public int NickNamePrivacy
        {
            set { nickNamePrivacy = value; }
            get { return nickNamePrivacy; }
        }

        /// <summary>
        /// 昵称索引：1公开；2不公开；
        /// </summary>
        private int nickNameIndexShow;
        /// <summary>
        /// IndexShow flags use 1 for public and 2 for not public; 0 and other values are not
        /// rejected, so a reader has to decide how to treat them.
        /// </summary>
        public int NickNameIndexShow
        {
            set { nickNameIndexShow = value; }
            get { return nickNameIndexShow; }
        }

        /// <summary>
        /// 性别：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
        private int sexPrivacy;
        public int SexPrivacy
        {
            set { sexPrivacy = value; }
            get { return sexPrivacy; }
        }

        /// <summary>
        /// 性别索引：1公开；2不公开；
        /// </summary>
        private int sexIndexShow;
        public int SexIndexShow
        {
            set { sexIndexShow = value; }
            get { return sexIndexShow; }
        }

        /// <summary>
        /// 生日：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
		private int birthdayPrivacy;
		/// <summary>
		/// A field's level and its index flag are separate, so a field can be hidden from visitors
		/// yet still marked public for the index, or the reverse; nothing here keeps them
		/// consistent.
		/// </summary>
		public int BirthdayPrivacy
		{
			set{ birthdayPrivacy=value;}
			get{return birthdayPrivacy;}
		}

        /// <summary>
        /// 生日索引：1公开；2不公开；
        /// </summary>
        private int birthdayIndexShow;
        public int BirthdayIndexShow
        {
            set { birthdayIndexShow = value; }
            get { return birthdayIndexShow; }
        }

        /// <summary>
        /// 生肖：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
        private int yearSymbolPrivacy;
        public int YearSymbolPrivacy
        {
            set { yearSymbolPrivacy = value; }
            get { return yearSymbolPrivacy; }
        }

        /// <summary>
        /// 生肖索引：1公开；2不公开；
        /// </summary>
        private int yearSymbolIndexShow;
        public int YearSymbolIndexShow
        {
            set { yearSymbolIndexShow = value; }
            get { return yearSymbolIndexShow; }
        }

        /// <summary>
        /// 星座：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
        private int astroPrivacy;
        public int AstroPrivacy
        {
            set { astroPrivacy = value; }
            get { return astroPrivacy; }
        }

        /// <summary>
        /// 星座索引：1公开；2不公开；
        /// </summary>
        private int astroIndexShow;
        public int AstroIndexShow
        {
            set { astroIndexShow = value; }
            get { return astroIndexShow; }
        }

        /// <summary>
        /// 血型：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
		private int bloodTypePrivacy;
		public int BloodTypePrivacy
		{
			set{ bloodTypePrivacy=value;}
			get{return bloodTypePrivacy;}
		}

        /// <summary>
        /// 血型索引：1公开；2不公开；
        /// </summary>
        private int bloodTypeIndexShow;
        public int BloodTypeIndexShow
        {
            set { bloodTypeIndexShow = value; }
            get { return bloodTypeIndexShow; }
        }

        /// <summary>
        /// 体型：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
        private int bodyShapePrivacy;
        /// <summary>
        /// Each of the ten fields with both settings follows the same pattern: a five-value Privacy
        /// level and a two-value IndexShow flag, both starting at 1.
        /// </summary>
        public int BodyShapePrivacy
        {
            set { bodyShapePrivacy = value; }
            get { return bodyShapePrivacy; }
        }

        /// <summary>
        /// 体型索引：1公开；2不公开；
        /// </summary>
        private int bodyShapeIndexShow;
        public int BodyShapeIndexShow
        {
            set { bodyShapeIndexShow = value; }
            get { return bodyShapeIndexShow; }
        }

        /// <summary>
        /// 恋爱状态：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
		private int loveStatusPrivacy;
		public int LoveStatusPrivacy
		{
			set{ loveStatusPrivacy=value;}
			get{return loveStatusPrivacy;}
		}

        /// <summary>
        /// 恋爱状态索引：1公开；2不公开；
        /// </summary>
        private int loveStatusIndexShow;
        public int LoveStatusIndexShow
        {
            set { loveStatusIndexShow = value; }
            get { return loveStatusIndexShow; }
        }

        /// <summary>
        /// 出生地：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
		private int bornPlacePrivacy;
		/// <summary>
		/// A single level covers the birth place, while UserInfo stores it as separate region,
		/// province and city strings; nothing here sets those three apart.
		/// </summary>
		public int BornPlacePrivacy
		{
			set{ bornPlacePrivacy=value;}
			get{return bornPlacePrivacy;}
		}

        /// <summary>
        /// 出生地索引：1公开；2不公开；
        /// </summary>
        private int bornPlaceIndexShow;
        public int BornPlaceIndexShow
        {
            set { bornPlaceIndexShow = value; }
            get { return bornPlaceIndexShow; }
        }

        /// <summary>
        /// 现居地：1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
		private int livePlacePrivacy;
		public int LivePlacePrivacy
		{
			set{ livePlacePrivacy=value;}
			get{return livePlacePrivacy;}
		}

        /// <summary>
        /// 现居地索引：1公开；2不公开；
        /// </summary>
        private int livePlaceIndexShow;
        public int LivePlaceIndexShow
        {
            set { livePlaceIndexShow = value; }
            get { return livePlaceIndexShow; }
        }

        /// <summary>
        /// 邮箱索引：1公开；2不公开；
        /// </summary>
        private int emailIndexShow;
        public int EmailIndexShow
        {
            set { emailIndexShow = value; }
            get { return emailIndexShow; }
        }

        /// <summary>
        /// 通讯地址索引：1公开；2不公开；
        /// </summary>
        private int addressIndexShow;
        public int AddressIndexShow
        {
            set { addressIndexShow = value; }
            get { return addressIndexShow; }
        }

        /// <summary>
        /// 邮编索引：1公开；2不公开；
        /// </summary>
        private int postalcodeIndexShow;
        public int PostalcodeIndexShow
        {
            set { postalcodeIndexShow = value; }
            get { return postalcodeIndexShow; }
        }

        /// <summary>
        /// 座机索引：1公开；2不公开；
        /// </summary>
        private int telephoneIndexShow;
        public int TelephoneIndexShow
        {
            set { telephoneIndexShow = value; }
            get { return telephoneIndexShow; }
        }

        /// <summary>
        /// 手机索引：1公开；2不公开；
        /// </summary>
        private int mobileIndexShow;
        public int MobileIndexShow
        {
            set { mobileIndexShow = value; }
            get { return mobileIndexShow; }
        }

        /// <summary>
        /// QQ索引：1公开；2不公开；
        /// </summary>
        private int qqIndexShow;
        public int QQIndexShow
        {
            set { qqIndexShow = value; }
            get { return qqIndexShow; }
        }

        /// <summary>
        /// MSN索引：1公开；2不公开；
        /// </summary>
        private int msnIndexShow;
        public int MSNIndexShow
        {
            set { msnIndexShow = value; }
            get { return msnIndexShow; }
        }

        /// <summary>
        /// 兴趣方向索引：1公开；2不公开；
        /// </summary>
        private int interestIndexShow;
        public int InterestIndexShow
        {
            set { interestIndexShow = value; }
            get { return interestIndexShow; }
        }

        /// <summary>
        /// 偏爱书籍类型索引：1公开；2不公开；
        /// </summary>
        private int favoriteBookTypeIndexShow;
        public int FavoriteBookTypeIndexShow
        {
            set { favoriteBookTypeIndexShow = value; }
            get { return favoriteBookTypeIndexShow; }
        }

        /// <summary>
        /// 自我介绍索引：1公开；2不公开；
        /// </summary>
        private int descriptionIndexShow;
        /// <summary>
        /// For example, new UserPrivacyInfo(42) has UserId 42 and all 34 settings, this one
        /// included, equal to 1.
        /// </summary>
        public int DescriptionIndexShow
        {
            set { descriptionIndexShow = value; }
            get { return descriptionIndexShow; }
        }

        /// <summary>
        /// 详细资料隐私：1公开；2不公开；
        /// </summary>
		private int detailPrivacy;
		/// <summary>
		/// DetailPrivacy uses the two-value scale while the other three section levels use the
		/// five-value scale, so the same number means different things across them. For example, 2
		/// here means not public, but 2 in ContactPrivacy means verification is required.
		/// </summary>
		public int DetailPrivacy
		{
			set{ detailPrivacy=value;}
			get{return detailPrivacy;}
		}

        /// <summary>
        /// 联系方式隐私:1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
        private int contactPrivacy;
        /// <summary>
        /// ContactPrivacy is independent of the per-field IndexShow flags from Email through MSN;
        /// setting it does not change them.
        /// </summary>
        public int ContactPrivacy
        {
            set { contactPrivacy = value; }
            get { return contactPrivacy; }
        }

        /// <summary>
        /// 教育背景隐私:1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
        private int educationPrivacy;
        public int EducationPrivacy
        {
            set { educationPrivacy = value; }
            get { return educationPrivacy; }
        }

        /// <summary>
        /// 职场经历隐私:1全部可见；2需要验证；3验证后可见；4仅好友；5仅自己；
        /// </summary>
        private int careerPrivacy;
        /// <summary>
        /// Section levels and per-field values are set independently, so a caller that combines
        /// them must decide which one wins.
        /// </summary>
        public int CareerPrivacy
        {
            set { careerPrivacy = value; }
            get { return careerPrivacy; }
        }

		#endregion Model
	}
}
