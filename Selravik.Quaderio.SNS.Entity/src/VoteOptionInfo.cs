/*
 * Holds one option of a vote: its id, the id of the vote it belongs to, its text, a vote count and
 * a creation time. Properties are plain get/set pairs, the class is serializable, and the second
 * constructor presets only the option id.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    [Serializable]
    public class VoteOptionInfo
    {
        #region -- 属性 --

        private long voteOptionId;
        /// <summary>
        /// Links the option to its vote by id alone; no vote object is held.
        /// </summary>
        private long voteId;
        private string content;
        /// <summary>
        /// A stored int; this class neither increments it nor checks it against any ballots.
        /// </summary>
        private int voteCount;
        private DateTime createTime;

        public long VoteOptionId
        {
            get
            {
                return voteOptionId;
            }
            set
            {
                voteOptionId = value;
            }
        }
        public long VoteId
        {
            get
            {
                return voteId;
            }
            set
            {
                voteId = value;
            }
        }
        public string Content
        {
            get
            {
                return content;
            }
            set
            {
                content = value;
            }
        }
        public int VoteCount
        {
            get
            {
                return voteCount;
            }
            set
            {
                voteCount = value;
            }
        }
        public DateTime CreateTime
        {
            get
            {
                return createTime;
            }
            set
            {
                createTime = value;
            }
        }

        #endregion

        #region -- 构造器 --

        public VoteOptionInfo()
        {
        }

        /// <summary>
        /// Presets only voteOptionId; VoteId stays 0 and Content stays null until set.
        /// </summary>
        public VoteOptionInfo(long voteOptionId)
        {
            this.voteOptionId = voteOptionId;
        }

        #endregion
    }
}
