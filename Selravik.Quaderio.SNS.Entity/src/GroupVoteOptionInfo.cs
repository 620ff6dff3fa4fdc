/*
 * Describes one option of a group vote, linked to its vote through VoteId, with its text, a vote
 * count and a creation time; it is marked Serializable so the runtime's serializers can handle it.
 */
using System;
namespace Selravik.Quaderio.SNS.Entity
{
	/// <summary>
	/// 圈子投票选项实体类
	/// </summary>
	[Serializable]
	public class GroupVoteOptionInfo
	{
		public GroupVoteOptionInfo()
		{}
		/// <summary>
		/// Sets only the option id; VoteId, Content, VoteCount and CreateTime keep their defaults
		/// of 0, null, 0 and DateTime.MinValue.
		/// </summary>
		public GroupVoteOptionInfo(long voteOptionId)
		{
		    this.voteOptionId = voteOptionId;
		}

		#region Model

		/// <summary>
		/// 选项Id
		/// </summary>
		private long  voteOptionId;
		public long VoteOptionId
		{
			set{ voteOptionId=value;}
			get{return voteOptionId;}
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
		/// 选项内容
		/// </summary>
		private string content;
		public string Content
		{
			set{ content=value;}
			get{return content;}
		}

		/// <summary>
		/// 选项投票数
		/// </summary>
		private int voteCount;
		public int VoteCount
		{
			set{ voteCount=value;}
			get{return voteCount;}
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

		#endregion Model

	}
}
