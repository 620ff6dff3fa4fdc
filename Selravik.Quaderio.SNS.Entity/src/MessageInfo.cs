/*
 * Serializable message record with sender and receiver ids, nicknames and head image ids, title,
 * content, sender IP, box side, status and type, plus group-message and reference fields. Status
 * and Type have explicit backing fields, but like every other member they start at zero, which is
 * New and User.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    [Serializable]
    public class MessageInfo
    {
        private MessageStatus status;
        private MessageType type;

        public MessageInfo()
        {
        }

        /// <summary>
        /// Sets only MessageId; Box starts as Inbox, Status as New and Type as User, because each
        /// of those is enum value 0.
        /// </summary>
        public MessageInfo(long messageId)
        {
            this.MessageId = messageId;
        }

        public BoxType Box { get; set; }

        public DateTime CreateTime { get; set; }

        public string Content { get; set; }

        public long FromUserHeadImage { get; set; }

        public long FromUserId { get; set; }

        public string FromUserNickName { get; set; }

        public long GroupMsgId { get; set; }

        /// <summary>
        /// IsGroupMsg, IsSneak and ReplyStatus are plain ints rather than bools, so any value is
        /// accepted.
        /// </summary>
        public int IsGroupMsg { get; set; }

        public int IsSneak { get; set; }

        public long MessageId { get; set; }

        public long ReferMsgId { get; set; }

        public int ReplyStatus { get; set; }

        public MessageStatus Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        public string Title { get; set; }

        public long ToUserHeadImage { get; set; }

        public long ToUserId { get; set; }

        public string ToUserNickName { get; set; }

        public MessageType Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// UserId sits beside FromUserId and ToUserId; nothing in this class ties it to either of
        /// them.
        /// </summary>
        public long UserId { get; set; }

        public string UserIp { get; set; }
    }
}
