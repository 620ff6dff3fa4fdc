/*
 * Records one user's ballot in a vote, with a copy of the voter's NickName and HeadImage and the
 * chosen option ids held in one string.
 */
using System;
namespace Selravik.Quaderio.SNS.Entity
{
	/// <summary>
	/// 投票记录实体类
	/// </summary>
	[Serializable]
	public class VoteLogInfo
	{
		public VoteLogInfo()
		{}
		/// <summary>
		/// Only VoteLogId is set; VoteId, UserId and the rest keep their defaults until the caller
		/// fills them.
		/// </summary>
		public VoteLogInfo(long voteLogId)
		{
		    this.voteLogId = voteLogId;
		}

		#region Model

		/// <summary>
		/// 记录Id
		/// </summary>
		private long  voteLogId;
		public long VoteLogId
		{
			set{ voteLogId=value;}
			get{return voteLogId;}
		}
		
		/// <summary>
		/// 投票Id
		/// </summary>
		private long  voteId;
		public long VoteId
		{
			set{ voteId=value;}
			get{return voteId;}
		}
        
        /// <summary>
        /// 投票者用户Id
        /// </summary>
        private long userId;
        public long UserId
        {
            set { userId = value; }
            get { return userId; }
        }

        /// <summary>
        /// 昵称
        /// </summary>
        private string nickName;
        public string NickName
        {
            set { nickName = value; }
            get { return nickName; }
        }

        /// <summary>
        /// 头像
        /// </summary>
        private long headImage;
        public long HeadImage
        {
            set { headImage = value; }
            get { return headImage; }
        }
        
        /// <summary>
        /// 投票选项Id(以","隔开)
        /// </summary>
        private string voteOptions;
        /// <summary>
        /// VoteOptions packs several option ids into one comma-separated string, for example
        /// "12,15"; nothing here parses it or checks each id against VoteId.
        /// </summary>
        public string VoteOptions
        {
            set { voteOptions = value; }
            get { return voteOptions; }
        }

		/// <summary>
		/// 投票时间
		/// </summary>
		private DateTime createTime;
		public DateTime CreateTime
		{
			set{ createTime=value;}
			get{return createTime;}
		}

		#endregion Model

	}
}
