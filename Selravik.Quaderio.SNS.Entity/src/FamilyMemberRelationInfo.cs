/*
 * Describes one link between a family and a person, keyed by its own RelationId and naming the
 * family, an owner id and a guest id. Each property is a plain get/set over a private field, and
 * nothing checks that the ids exist or that owner and guest differ.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class FamilyMemberRelationInfo
    {
        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FamilyMemberRelationInfo()
        {
        }

        #endregion

        #region 方法1

        /// <summary>
        /// 家庭Id
        /// </summary>
        private long familyId;
        /// <summary>
        /// FamilyId and RelationId are separate longs, and this class does not require RelationId
        /// to be unique within a family.
        /// </summary>
        public long FamilyId
        {
            set { familyId = value; }
            get { return familyId; }
        }

        #endregion 方法1

        #region 方法1

        ///家庭关系Id
        private long relationId;
        public long RelationId
        {
            set { relationId = value; }
            get { return relationId; }
        }

        #endregion 方法1

        #region 方法1

        /// <summary>
        /// 家长ID
        /// </summary>
        private long ownerId;
        public long OwnerId
        {
            set { ownerId = value; }
            get { return ownerId; }
        }

        #endregion 方法1

        #region 方法1
        /// <summary>
        /// 家庭成员userId
        /// </summary>
        private long guestId;
        public long GuestId
        {
            set { guestId = value; }
            get { return guestId; }
        }

        #endregion 方法1

        #region 方法1

        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime createTime;
        /// <summary>
        /// Reads as DateTime.MinValue until assigned.
        /// </summary>
        public DateTime CreateTime
        {
            set { createTime = value; }
            get { return createTime; }
        }

        #endregion 方法1

        #region 方法1

        /// <summary>
        /// 关系
        /// </summary>
        private int type;
        /// <summary>
        /// The relation kind is an int whose allowed values are not defined in this class.
        /// </summary>
        public int Type
        {
            set { type = value; }
            get { return type; }
        }

        #endregion 方法1

        #region 方法1

        /// <summary>
        /// 是否已经在家族中被除名
        /// </summary>
        private string isolated;
        /// <summary>
        /// Held as a string and null until set, so any check on it must handle null as well as its
        /// flag values.
        /// </summary>
        public string Isolated
        {
            set { isolated = value; }
            get { return isolated; }
        }

        #endregion 方法1

    }
}
