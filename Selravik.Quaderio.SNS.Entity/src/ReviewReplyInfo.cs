/*
 * Holds one reply to a review: its id, the parent ReviewInfo, the replying user's id, nickname and
 * head image, title, content, a status code and a creation time. Properties are plain get/set
 * pairs over private fields. It is serializable, and its second constructor presets only the reply
 * id.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    [Serializable]
    public class ReviewReplyInfo
    {
        #region -- 属性 --

        private long reviewReplyId;
        /// <summary>
        /// A full object reference, null until set; serializing a reply also writes the referenced
        /// review and that review's district.
        /// </summary>
        private ReviewInfo review;
        private long userId;
        private string nickName;
        private long headImage;
        private string title;
        private string content;
        /// <summary>
        /// An int code whose values are not defined here.
        /// </summary>
        private int status;
        private DateTime createTime;

        public long ReviewReplyId
        {
            get
            {
                return reviewReplyId;
            }
            set
            {
                reviewReplyId = value;
            }
        }
        public ReviewInfo Review
        {
            get
            {
                return review;
            }
            set
            {
                review = value;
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
        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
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
        public int Status
        {
            get
            {
                return status;
            }
            set
            {
                status = value;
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

        public ReviewReplyInfo()
        {
        }

        /// <summary>
        /// Leaves Review null, so code that reads Review.ReviewId on such an instance needs Review
        /// set first.
        /// </summary>
        public ReviewReplyInfo(long reviewReplyId)
        {
            this.reviewReplyId = reviewReplyId;
        }

        #endregion
    }
}
