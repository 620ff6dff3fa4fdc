/*
 * Represents a tag that a user applied to an object identified by ObjectId, together with two
 * usage counts; all values are plain settable fields with type defaults.
 */
using System;
namespace Selravik.Quaderio.SNS.Entity
{
	public class TagInfo
	{
		public TagInfo()
		{}

		private long tagId;
		public long TagId
		{
			set{ tagId=value;}
			get{return tagId;}
		}

		private long objectId;
		public long ObjectId
		{
			set{ objectId=value;}
			get{return objectId;}
		}

		private long userId;
		public long UserId
		{
			set{ userId=value;}
			get{return userId;}
		}

		private string tagName;
		public string TagName
		{
			set{ tagName=value;}
			get{return tagName;}
		}

		/// <summary>
		/// 标签的使用者数目，按圈子汇总
		/// </summary>
		private int tagNumByuser;
		/// <summary>
		/// TagNumByuser and TagNumByBook are stored totals that nothing here recomputes when tags
		/// change.
		/// </summary>
		public int TagNumByuser
		{
			set{ tagNumByuser=value;}
			get{return tagNumByuser;}
		}

		/// <summary>
		/// 标签使用总数目，按书总数汇总
		/// </summary>
		private int tagNumByBook;
		public int TagNumByBook
		{
			set{ tagNumByBook=value;}
			get{return tagNumByBook;}
		}

		/// <summary>
		/// CreatTime starts at DateTime.MinValue and is never stamped automatically, unlike the
		/// DateTime.Now default that UserReqUpTicketUselog uses.
		/// </summary>
		private DateTime creatTime;
		public DateTime CreatTime
		{
			set{ creatTime=value;}
			get{return creatTime;}
		}

	}
}
