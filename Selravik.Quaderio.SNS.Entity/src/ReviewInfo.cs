/*
 * Holds one review: its id, a ReviewDistrictInfo reference, the author's id, nickname and head
 * image, a type code, title and content, int flags for sneak, top, best, frozen and general
 * status, click, agree, oppose and reply counters, a snapshot of the latest reply's user and time,
 * and a creation time. Every property reads and writes its own field with no checks.
 * ReviewReplyInfo points back to instances of this class through its Review property. The class is
 * serializable, and its two constructors either leave every default or preset the id.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// Serialization follows the reviewDistrict reference, so ReviewDistrictInfo must be
    /// serializable and a non-null district is written out together with the review.
    /// </summary>
    [Serializable]
    public class ReviewInfo
    {
        #region -- 属性 --

        private long reviewId;
        /// <summary>
        /// Holds an object reference, not an id, and is null until set, so code reading members of
        /// ReviewDistrict must handle null.
        /// </summary>
        private ReviewDistrictInfo reviewDistrict;
        private long userId;
        private string nickName;
        /// <summary>
        /// A long, like the head image fields of FamilyStoryInfo and FeedbackInfo.
        /// </summary>
        private long headImage;
        /// <summary>
        /// A type code stored as an int; its values are not defined here.
        /// </summary>
        private int type;
        private string title;
        private string content;
        /// <summary>
        /// These flags are independent ints; for example, the class does not stop a review from
        /// being marked both top and frozen.
        /// </summary>
        private int isSneak;
        private int topStatus;
        private int bestStatus;
        private int frozenStatus;
        private int status;
        /// <summary>
        /// Click, agree and oppose counts are longs, but replyAmount below is an int.
        /// </summary>
        private long clickAmount;
        private long agreeAmount;
        private long opposeAmount;
        /// <summary>
        /// A stored count, not computed from ReviewReplyInfo records, so it changes only when set.
        /// </summary>
        private int replyAmount;
        /// <summary>
        /// The latest reply's user id, nickname and time are copied values; nothing here updates
        /// them when a reply is added.
        /// </summary>
        private long latestReplyUserId;
        private string latestReplyUserNickName;
        /// <summary>
        /// Stays at DateTime.MinValue until a reply time is assigned.
        /// </summary>
        private DateTime latestReplyTime;
        private DateTime createTime;

        public long ReviewId
        {
            get
            {
                return reviewId;
            }
            set
            {
                reviewId = value;
            }
        }
        public ReviewDistrictInfo ReviewDistrict
        {
            get
            {
                return reviewDistrict;
            }
            set
            {
                reviewDistrict = value;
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
        public int Type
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
        public int IsSneak
        {
            get
            {
                return isSneak;
            }
            set
            {
                isSneak = value;
            }
        }
        public int TopStatus
        {
            get
            {
                return topStatus;
            }
            set
            {
                topStatus = value;
            }
        }
        public int BestStatus
        {
            get
            {
                return bestStatus;
            }
            set
            {
                bestStatus = value;
            }
        }
        public int FrozenStatus
        {
            get
            {
                return frozenStatus;
            }
            set
            {
                frozenStatus = value;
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
        public long ClickAmount
        {
            get
            {
                return clickAmount;
            }
            set
            {
                clickAmount = value;
            }
        }
        public long AgreeAmount
        {
            get
            {
                return agreeAmount;
            }
            set
            {
                agreeAmount = value;
            }
        }
        public long OpposeAmount
        {
            get
            {
                return opposeAmount;
            }
            set
            {
                opposeAmount = value;
            }
        }
        public int ReplyAmount
        {
            get
            {
                return replyAmount;
            }
            set
            {
                replyAmount = value;
            }
        }
        public long LatestReplyUserId
        {
            get
            {
                return latestReplyUserId;
            }
            set
            {
                latestReplyUserId = value;
            }
        }
        public string LatestReplyUserNickName
        {
            get
            {
                return latestReplyUserNickName;
            }
            set
            {
                latestReplyUserNickName = value;
            }
        }
        public DateTime LatestReplyTime
        {
            get
            {
                return latestReplyTime;
            }
            set
            {
                latestReplyTime = value;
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

        public ReviewInfo()
        {
        }

        /// <summary>
        /// Presets only reviewId; the district stays null and every counter stays 0.
        /// </summary>
        public ReviewInfo(long reviewId)
        {
            this.reviewId = reviewId;
        }

        #endregion
    }
}
