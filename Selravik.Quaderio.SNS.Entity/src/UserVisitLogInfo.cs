using System;
namespace Selravik.Quaderio.SNS.Entity
{
	/// <summary>
	/// 用户访问日记实体类
	/// </summary>
	public class UserVisitLogInfo
	{
		public UserVisitLogInfo()
		{}
       
		#region Model
		
		/// <summary>
		/// Both user ids start at -1, so a log whose ids were never set can be told apart from user
		/// 0.
		/// </summary>
		private long userID=-1;
		/// <summary>
		/// 被访问用户ID
		/// </summary>
		public long UserID
		{
			set{userID=value;}
			get{return userID;}
		}

		
		private long visitUserID=-1;
		/// <summary>
		/// 谁在访问被访问用户ID
		/// </summary>
		public long VisitUserID
		{
			set{visitUserID=value;}
			get{return visitUserID;}
		}

		
		/// <summary>
		/// Defaults to 0, which matches no VisitComeType member because the members start at 1.
		/// </summary>
		private VisitComeType visitType;
		/// <summary>
		/// 访问者从哪里过来
		/// </summary>
		public VisitComeType VisitType
		{
			set{visitType=value;}
			get{return visitType;}
		}

		/// <summary>
		/// 访问者昵称
		/// </summary>
		private string nickName;
		public string NickName
		{
			set{nickName=value;}
			get{return nickName;}
		}

		
		/// <summary>
		/// 访问者头像
		/// </summary>
		private string headImage;
		/// <summary>
		/// A string here, while UserInfo, RecordInfo and VoteLogInfo hold HeadImage as a long.
		/// </summary>
		public string HeadImage
		{
			set{headImage=value;}
			get{return headImage;}
		}

		
		/// <summary>
		/// 访客签名
		/// </summary>
		private string signed;
		public string Signed
		{
			set{signed=value;}
			get{return signed;}
		}

		/// <summary>
		/// Stamped with local time at construction. An object built early and filled later keeps
		/// that time unless Date is set.
		/// </summary>
		private DateTime date = DateTime.Now;
		/// <summary>
		/// 访问者访问日期
		/// </summary>
		public DateTime Date
		{
			set{date=value;}
			get{return date;}
		}

		#endregion Model
		public enum VisitComeType
		{
		    /// <summary>
		    /// 在个人空间
		    /// </summary>
		    UserSpace = 1,
		    /// <summary>
		    /// 在群空间
		    /// </summary>
		    Club = 2,
		    /// <summary>
		    /// 个人相册
		    /// </summary>
		    UserAlbum = 3,
		    /// <summary>
		    /// 群相册
		    /// </summary>
		    ClubAlbum = 4,
		    /// <summary>
		    /// 在具体圈子
		    /// </summary>
		    SNS = 5
		}
	}
}
