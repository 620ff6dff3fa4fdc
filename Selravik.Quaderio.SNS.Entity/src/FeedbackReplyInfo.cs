/*
 * Serializable reply to a feedback entry, with the reply text, its time and the replying user's
 * id, nickname and head image.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    [Serializable]
    public class FeedbackReplyInfo
    {
        public FeedbackReplyInfo()
        {
        }

        /// <summary>
        /// Sets only FeedbackReplyId; FeedbackId stays 0, so the reply is tied to no feedback entry
        /// until it is assigned.
        /// </summary>
        public FeedbackReplyInfo(long feedbackReplyId)
        {
            this.FeedbackReplyId = feedbackReplyId;
        }

        public string Content { get; set; }

        public DateTime CreateTime { get; set; }

        public long FeedbackId { get; set; }

        public long FeedbackReplyId { get; set; }

        /// <summary>
        /// HeadImage is a long here, while ShareInfo keeps its HeadImage as a string.
        /// </summary>
        public long HeadImage { get; set; }

        public string NickName { get; set; }

        public long UserId { get; set; }
    }
}
