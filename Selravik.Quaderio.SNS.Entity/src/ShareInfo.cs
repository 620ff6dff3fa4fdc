/*
 * Record of one item a user shared to a target: the object's id, name, description and int type,
 * the sharer's nickname and head image, the target's id, name and type, and the time it was added.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    public class ShareInfo
    {
        public ShareInfo()
        {
        }

        public DateTime Addtime { get; set; }

        public long ObjectId { get; set; }

        public string ObjectName { get; set; }

        public string ObjectDes { get; set; }

        public int ObjectType { get; set; }

        /// <summary>
        /// HeadImage is a string here, unlike the long head image ids in MessageInfo and
        /// FeedbackReplyInfo.
        /// </summary>
        public string HeadImage { get; set; }

        public string NickName { get; set; }

        public long ShareId { get; set; }

        /// <summary>
        /// Status, ObjectType and ToType are raw ints with no enum attached in this class.
        /// </summary>
        public int Status { get; set; }

        public long ToId { get; set; }

        public string ToName { get; set; }

        public int ToType { get; set; }

        public long UserId { get; set; }
    }
}
