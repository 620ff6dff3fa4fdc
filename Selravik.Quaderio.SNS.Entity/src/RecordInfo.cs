/*
 * Models one diary entry with its title, content, mentioned friends, privacy value and two
 * timestamps. It also carries the author's NickName and HeadImage beside UserId, and nothing here
 * keeps those copies in step with the author's profile. Unset strings are null and both timestamps
 * start at DateTime.MinValue.
 */
using System;
namespace Selravik.Quaderio.SNS.Entity
{
	/// <summary>
	/// 日记实体类
	/// </summary>
	[Serializable]
	public class RecordInfo
	{
		public RecordInfo()
		{}
		/// <summary>
		/// Sets only RecordId; the parameterless constructor leaves it at 0.
		/// </summary>
		public RecordInfo(long recordId)
		{
		    this.recordId = recordId;
		}

		#region Model

		/// <summary>
		/// 日记Id
		/// </summary>
		private long  recordId;
		public long RecordId
		{
			set{ recordId=value;}
			get{return recordId;}
		}
        
        /// <summary>
        /// 用户Id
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
        /// <summary>
        /// HeadImage is a long, the same type as UserInfo.HeadImage, so it holds a numeric image
        /// reference rather than a path.
        /// </summary>
        public long HeadImage
        {
            set { headImage = value; }
            get { return headImage; }
        }

		/// <summary>
		/// 日记标题
		/// </summary>
		private string title;
		public string Title
		{
			set{ title=value;}
			get{return title;}
		}

		/// <summary>
		/// 日记内容
		/// </summary>
		private string content;
		public string Content
		{
			set{ content=value;}
			get{return content;}
		}

        /// <summary>
        /// 提到的朋友
        /// </summary>
        private string mentionFriends;
        /// <summary>
        /// MentionFriends is a single string; this class sets no separator or format for packing
        /// several friends into it.
        /// </summary>
        public string MentionFriends
        {
            set { mentionFriends = value; }
            get { return mentionFriends; }
        }

		/// <summary>
		/// 隐私设置
		/// </summary>
		private int privacy;
		public int Privacy
        {
			set{ privacy=value;}
			get{return privacy;}
		}

		/// <summary>
		/// 发表时间
		/// </summary>
		private DateTime createTime;
		public DateTime CreateTime
		{
			set{ createTime=value;}
			get{return createTime;}
		}

		/// <summary>
		/// 最后修改时间
		/// </summary>
		private DateTime updateTime;
		/// <summary>
		/// UpdateTime is independent of CreateTime; nothing here sets it on change or keeps it at
		/// or after CreateTime.
		/// </summary>
		public DateTime UpdateTime
		{
			set{ updateTime=value;}
			get{return updateTime;}
		}

		#endregion Model

	}
}
