/*
 * Serializable record of one user's vote, with the voter's nickname and head image id, the vote id
 * and the chosen options.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    [Serializable]
    public class GroupVoteLogInfo
    {
        public GroupVoteLogInfo()
        {
        }

        /// <summary>
        /// Sets only VoteLogId; VoteId and UserId stay 0 until assigned.
        /// </summary>
        public GroupVoteLogInfo(long voteLogId)
        {
            this.VoteLogId = voteLogId;
        }

        public DateTime CreateTime { get; set; }

        public long HeadImage { get; set; }

        public string NickName { get; set; }

        public long UserId { get; set; }

        public long VoteId { get; set; }

        /// <summary>
        /// The chosen options are held as one string and not parsed in this class.
        /// </summary>
        public string VoteOptions { get; set; }

        public long VoteLogId { get; set; }
    }
}
