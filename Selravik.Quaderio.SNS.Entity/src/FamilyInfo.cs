/*
 * Carries one family record: id, name, privacy and status strings, member count, creator id,
 * description, click count and creation time. Each property reads and writes its own private field
 * with no checks, and all the fields are declared together above the properties.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class FamilyInfo
    {
        #region -- 属性 --

        private long familyId;
        private string familyName;
        /// <summary>
        /// Privacy and status are strings here, while FamilyStoryInfo keeps its privacy and status
        /// as ints.
        /// </summary>
        private string privacy;
        /// <summary>
        /// A stored number, not counted from any member relation records, so it stays at whatever
        /// value the caller last set.
        /// </summary>
        private int memberCnt;
        private DateTime createTime;
        private string status;
        /// <summary>
        /// Creator is a long, the same type as the owner and guest ids in FamilyMemberRelationInfo.
        /// </summary>
        private long creator;
        private string description;
        private long clickCount;

        public long FamilyId
        {
            set
            {
                familyId = value;
            }
            get
            {
                return familyId;
            }
        }
        public string FamilyName
        {
            set
            {
                familyName = value;
            }
            get
            {
                return familyName;
            }
        }
        public string Privacy
        {
            set
            {
                privacy = value;
            }
            get
            {
                return privacy;
            }
        }
        public int MemberCnt
        {
            set
            {
                memberCnt = value;
            }
            get
            {
                return memberCnt;
            }
        }
        public DateTime CreateTime
        {
            set
            {
                createTime = value;
            }
            get
            {
                return createTime;
            }
        }
        public string Status
        {
            set
            {
                status = value;
            }
            get
            {
                return status;
            }
        }
        public long Creator
        {
            set
            {
                creator = value;
            }
            get
            {
                return creator;
            }
        }
        public string Description
        {
            set
            {
                description = value;
            }
            get
            {
                return description;
            }
        }
        public long ClickCount
        {
            set
            {
                clickCount = value;
            }
            get
            {
                return clickCount;
            }
        }

        #endregion

        #region -- 构造器 --

        /// <summary>
        /// Leaves the strings null, the numbers 0 and CreateTime at DateTime.MinValue.
        /// </summary>
        public FamilyInfo()
        {
        }
        #endregion
    }
}
