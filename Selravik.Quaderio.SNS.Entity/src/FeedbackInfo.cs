/*
 * Holds one feedback entry: its id, the user's id with nickname and head image, a FeedbackType,
 * the text and user IP, anonymity, display and reply flags, and reply and creation times. Each
 * property reads and writes its own field with no checks. The class is serializable, and its
 * constructors either leave everything at defaults or preset the id.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// Serialization covers the FeedbackType field too, so that type must itself be serializable
    /// for an instance to serialize.
    /// </summary>
    [Serializable]
    public class FeedbackInfo
    {
        #region -- 属性 --

        private long feedbackId;
        private long userId;
        private string nickName;
        private long headImage;
        /// <summary>
        /// Until set, it holds the default value of FeedbackType.
        /// </summary>
        private FeedbackType type;
        private string content;
        /// <summary>
        /// Stored as plain text with no format check.
        /// </summary>
        private string userIp;
        /// <summary>
        /// Anonymity and display state are ints, not bools, and their allowed values are not
        /// defined here.
        /// </summary>
        private int anonymousStatus;
        private int showStatus;
        /// <summary>
        /// Stays at DateTime.MinValue until set, which is what to expect when no reply time has
        /// been recorded.
        /// </summary>
        private DateTime replyTime;
        private DateTime createTime;
        /// <summary>
        /// An int flag kept apart from replyTime; nothing here makes IsReply and ReplyTime agree.
        /// </summary>
        private int isReply;

        public long FeedbackId
        {
            get
            {
                return feedbackId;
            }
            set
            {
                feedbackId = value;
            }
        }
        public long UserId
        {
            get
            {
                return userId;
            }
            set
            {
                userId = value;
            }
        }
        public string NickName
        {
            get
            {
                return nickName;
            }
            set
            {
                nickName = value;
            }
        }
        public long HeadImage
        {
            get
            {
                return headImage;
            }
            set
            {
                headImage = value;
            }
        }
        public FeedbackType Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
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
        public string UserIp
        {
            get
            {
                return userIp;
            }
            set
            {
                userIp = value;
            }
        }
        public int AnonymousStatus
        {
            get
            {
                return anonymousStatus;
            }
            set
            {
                anonymousStatus = value;
            }
        }
        public int ShowStatus
        {
            get
            {
                return showStatus;
            }
            set
            {
                showStatus = value;
            }
        }
        public DateTime ReplyTime
        {
            get
            {
                return replyTime;
            }
            set
            {
                replyTime = value;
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
        public int IsReply
        {
            get
            {
                return isReply;
            }
            set
            {
                isReply = value;
            }
        }
        #endregion

        #region -- 构造器 --

        public FeedbackInfo()
        {
        }

        /// <summary>
        /// Presets only the id field; everything else keeps its default.
        /// </summary>
        public FeedbackInfo(long feedbackId)
        {
            this.feedbackId = feedbackId;
        }

        #endregion
    }
}
