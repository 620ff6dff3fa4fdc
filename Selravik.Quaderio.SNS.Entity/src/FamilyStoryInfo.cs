/*
 * Holds one family story: the story and family ids with a copy of the family name, the author's id
 * with nickname and head image, title and content, privacy and status codes, click counters, agree
 * and oppose counts, and creation and update times. Every property is a plain get/set over a
 * private field. The class is marked serializable, and its fields are all primitives, strings and
 * DateTime, so an instance serializes without pulling in other objects. One constructor leaves
 * everything at defaults and the other presets only the story id.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// The runtime serializer works on the private fields, so renaming or retyping them changes the
    /// serialized form that any stored or sent copies rely on.
    /// </summary>
    [Serializable]
    public class FamilyStoryInfo
    {
        #region -- 属性 --

        private long familyStoryId;
        private long familyId;
        /// <summary>
        /// A copy of the name kept next to familyId; nothing in this class refreshes it if the
        /// family's own name changes.
        /// </summary>
        private string familyName;
        private long userId;
        private string nickName;
        /// <summary>
        /// A long here, while UserFriendInfo keeps its head image as a string.
        /// </summary>
        private long headImage;
        private string title;
        private string content;
        /// <summary>
        /// An int, while FamilyInfo stores privacy as a string, so values need converting when
        /// moved between the two.
        /// </summary>
        private int privacy;
        /// <summary>
        /// Total, month and week clicks are separate longs; nothing keeps the total at or above the
        /// other two.
        /// </summary>
        private long clickAmount;
        private long clickMonth;
        private long clickWeek;
        /// <summary>
        /// Agree and oppose counts are independent, and no net score is derived from them.
        /// </summary>
        private long agreeAmount;
        private long opposeAmount;
        private int status;
        private DateTime createTime;
        /// <summary>
        /// Set by callers; nothing here updates it when other properties change.
        /// </summary>
        private DateTime updateTime;

        public long FamilyStoryId
        {
            get
            {
                return familyStoryId;
            }
            set
            {
                familyStoryId = value;
            }
        }
        public long FamilyId
        {
            get
            {
                return familyId;
            }
            set
            {
                familyId = value;
            }
        }
        public string FamilyName
        {
            get
            {
                return familyName;
            }
            set
            {
                familyName = value;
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
        public int Privacy
        {
            get
            {
                return privacy;
            }
            set
            {
                privacy = value;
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
        public long ClickMonth
        {
            get
            {
                return clickMonth;
            }
            set
            {
                clickMonth = value;
            }
        }
        public long ClickWeek
        {
            get
            {
                return clickWeek;
            }
            set
            {
                clickWeek = value;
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
        public DateTime UpdateTime
        {
            get
            {
                return updateTime;
            }
            set
            {
                updateTime = value;
            }
        }

        #endregion

        #region -- 构造器 --

        public FamilyStoryInfo()
        {
        }

        /// <summary>
        /// Assigns the field directly, which gives the same result as the trivial setter; all other
        /// fields keep their defaults.
        /// </summary>
        public FamilyStoryInfo(long familyStoryId)
        {
            this.familyStoryId = familyStoryId;
        }

        #endregion
    }
}
