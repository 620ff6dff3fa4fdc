/*
 * Holds one friend group owned by a user: its id, the owner's id and the group name.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public class FriendCategoryInfo
    {
        /// <summary>
        /// Both ids start at -1 and the name at "", so an unfilled instance can be told apart from
        /// one loaded with id 0.
        /// </summary>
        private long friendCategoryId = -1;
        public long FriendCategoryId
        {
            get { return friendCategoryId; }
            set { friendCategoryId = value; }
        }

        private long userID = -1;
        public long UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        private string groupName = "";
        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

    }
}
