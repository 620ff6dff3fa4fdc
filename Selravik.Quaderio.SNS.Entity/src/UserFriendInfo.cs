/*
 * Holds one friendship row: the user and friend ids, a category id, a remark and an update date,
 * plus the friend's status, nickname, head image, signature and last update time. Each property is
 * a plain set/get over a field.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class UserFriendInfo
    {

        /// <summary>
        /// Ids start at -1 and the category and remark at "", so an unfilled instance does not look
        /// like one loaded with id 0.
        /// </summary>
        private long userId = -1;
        private long friendUserId = -1;
        /// <summary>
        /// A string here, while FriendCategoryInfo keeps its id as a long, so matching the two
        /// needs a conversion.
        /// </summary>
        private string friendCategoryId = "";
        private string remark = "";
        /// <summary>
        /// Takes the local time at construction, not when the record is saved; assigning UpdateDate
        /// overwrites it.
        /// </summary>
        private DateTime updateDate = DateTime.Now;

        /// <summary>
        /// These fields have no initializer, so they read as 0, null or DateTime.MinValue until
        /// set.
        /// </summary>
        private int friendStatus;
        private string nickName;
        private string headImage;
        private string signature;
        private DateTime lastUpdateTime;

		public int FriendStatus
		{
			set{this.friendStatus=value;}
			get{return this.friendStatus;}
		}
        
		public long UserId
		{
			set{this.userId=value;}
			get{return this.userId;}
		}
        
		public long FriendUserId
		{
			set{this.friendUserId=value;}
			get{return this.friendUserId;}
		}
        
		public string FriendCategoryId
		{
			set{this.friendCategoryId=value;}
			get{return this.friendCategoryId;}
		}

		public string Remark
		{
			set{this.remark=value;}
			get{return this.remark;}
		}
        
		public DateTime UpdateDate
		{
			set{this.updateDate=value;}
			get{return this.updateDate;}
		}
		
		public string NickName
		{
			set{this.nickName=value;}
			get{return this.nickName;}
		}
		
		public string HeadImage
		{
			set{this.headImage=value;}
			get{return this.headImage;}
		}
		
		public string Signature
		{
			set{this.signature=value;}
			get{return this.signature;}
		}

        public DateTime LastUpdateTime
        {
            set { this.lastUpdateTime = value; }
            get { return this.lastUpdateTime; }
        }
	}
}
