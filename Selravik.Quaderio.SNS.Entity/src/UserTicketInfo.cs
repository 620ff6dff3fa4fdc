/*
 * Carries a snapshot of one user's recommendation-ticket quotas and usage: the daily limit and
 * today's use, outside tickets owned and used, tickets received this month, and ticket purchases
 * in several states. It only stores ints plus the user's id and nickname. Nothing here computes
 * remaining tickets or checks that used counts stay within the limits.
 */
namespace Selravik.Quaderio.SNS.Entity
{
	/// <summary>
	/// 用户投推荐票
	/// </summary>
	public class UserTicketInfo
	{
        /// <summary>
        /// 构造方法
        /// </summary>
        public UserTicketInfo()
        { 
        }

        /// <summary>
        /// _userId is a long here, unlike the int UserId of UserReqUpTicketUselog.
        /// </summary>
        private long _userId;
        /// <summary>
        /// 用户编号
        /// </summary>
        public long UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private string _nickName;
        /// <summary>
        /// 用户昵称
        /// </summary>
        public string NickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        
        /// <summary>
        /// 每天投每部作品可投推荐票
        /// </summary>
        private int _maxTicketPerday;
        public int MaxTicketPerday
        {
            get { return _maxTicketPerday; }
            set { _maxTicketPerday = value; }
        }
        
        /// <summary>
        /// 今日已投票数
        /// </summary>
        private int _currentUsedTicket;
        /// <summary>
        /// No remaining count is stored: with MaxTicketPerday 5 and CurrentUsedTicket 3, whoever
        /// reads this has to work out the difference of 2.
        /// </summary>
        public int CurrentUsedTicket
        {
            get { return _currentUsedTicket; }
            set { _currentUsedTicket = value; }
        }
        
        /// <summary>
        /// 可拥有的站外推荐票
        /// </summary>
        private int _maxRecomTicket;
        public int MaxRecomTicket
        {
            get { return _maxRecomTicket; }
            set { _maxRecomTicket = value; }
        }
        
        /// <summary>
        /// 今日已使用的别处推荐票
        /// </summary>
        private int _todayUsedRecomticket;
        /// <summary>
        /// TodayUsedRecomTicket pairs with MaxRecomTicket in the same way, and nothing stops it
        /// from being set above that maximum.
        /// </summary>
        public int TodayUsedRecomTicket
        {
            get { return _todayUsedRecomticket; }
            set { _todayUsedRecomticket = value; }
        }
        
        /// <summary>
        /// 已获得站外总推荐票数
        /// </summary>
        private int _totalRecomCount;
        public int TotalRecomCount
        {
            get { return _totalRecomCount; }
            set { _totalRecomCount = value; }
        }
        
        /// <summary>
        /// 本月收到推荐票
        /// </summary>
        private int _ticketCurrentMonth;
        public int TicketCurrentMonth
        {
            get { return _ticketCurrentMonth; }
            set { _ticketCurrentMonth = value; }
        }
        
        /// <summary>
        /// 月票已投票数
        /// </summary>
        private int _currentUsedVoteTicket;
        /// <summary>
        /// CurrentUsedVoteTicket is a separate counter from CurrentUsedTicket, and the two are not
        /// combined anywhere in this class.
        /// </summary>
        public int CurrentUsedVoteTicket 
        {
            get { return _currentUsedVoteTicket; }
            set { _currentUsedVoteTicket = value; }
        }
        
        /// <summary>
        /// 可购买推荐票次数
        /// </summary>
        private int _buyCountLog;
        /// <summary>
        /// BuyCountLog, BuyPendCount, ValidCount and ReqCount are set independently, so no relation
        /// among them, such as pending plus valid equalling a total, is enforced here.
        /// </summary>
        public int BuyCountLog
        {
            get { return _buyCountLog; }
            set { _buyCountLog = value; }
        }
        
        /// <summary>
        /// 未处理的推荐票购买次数
        /// </summary>
        private int _buyPendCount;
        public int BuyPendCount
        {
            get { return _buyPendCount; }
            set { _buyPendCount = value; }
        }
        
        /// <summary>
        /// 可跃用推荐票购买次数
        /// </summary>
        private int _validCount;
        public int ValidCount
        {
            get { return _validCount; }
            set { _validCount = value; }
        }

        /// <summary>
        /// 已使用推荐票购买次数
        /// </summary>
        private int _reqCount;
        public int ReqCount
        {
            get { return _reqCount; }
            set { _reqCount = value; }
        }
    }
}
