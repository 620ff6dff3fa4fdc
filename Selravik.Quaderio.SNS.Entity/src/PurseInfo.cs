using System;

namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// 钱包
    /// </summary>
    [Serializable]
    public class PurseInfo
    {
        /// <summary>
        /// The only constructor takes a userId, so PurseInfo cannot be created by a serializer that
        /// needs a parameterless constructor, such as XmlSerializer.
        /// </summary>
        public PurseInfo(long userId)
        {
            this.userId = userId;
        }

        #region Model

        /// <summary>
        /// 用户Id
        /// </summary>
        private long userId;
        public long UserId
        {
            set { userId = value; }
            get { return userId; }
        }

        /// <summary>
        /// 积分
        /// </summary>
        private string selravikScore;
        /// <summary>
        /// SelravikScore, QuadeRioMoney, SnsScore and UserLevel are strings. Callers must parse them
        /// before any arithmetic, and a null or non-numeric value fails that parse.
        /// </summary>
        public string SelravikScore
        {
            set { selravikScore = value; }
            get { return selravikScore; }
        }

        /// <summary>
        /// 站内币
        /// </summary>
        private string quadeRioMoney;
        public string QuadeRioMoney
        {
            set { quadeRioMoney = value; }
            get { return quadeRioMoney; }
        }

        /// <summary>
        /// 大家大社区交费时间
        /// </summary>
        private DateTime girlChannelExpireTime;
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue, which is earlier than any
        /// real time.
        /// </summary>
        public DateTime GirlChannelExpireTime
        {
            set { girlChannelExpireTime = value; }
            get { return girlChannelExpireTime; }
        }

        /// <summary>
        /// S点
        /// </summary>
        private string snsScore;
        public string SnsScore
        {
            set { snsScore = value; }
            get { return snsScore; }
        }

        /// <summary>
        /// 等级
        /// </summary>
        private string userLevel;
        public string UserLevel
        {
            set { userLevel = value; }
            get { return userLevel; }
        }

        /// <summary>
        /// 级别称号
        /// </summary>
        private string userTitle;
        public string UserTitle
        {
            set { userTitle = value; }
            get { return userTitle; }
        }

        #endregion Mode
    }
}
