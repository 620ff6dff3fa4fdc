/*
 * Records one user's regard on a story: its own id, the user and story ids, the time and an IP
 * string, each behind a plain get/set.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class FamilyStory512RegardInfo
    {
        private long regardId;
        private long userId;
        private long storyId;
        private DateTime createTime;
        /// <summary>
        /// Stored as raw text with no format check.
        /// </summary>
        private string ip;

        public long RegardId
        {
            get { return regardId; }
            set { regardId = value; }
        }

        public long UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        public long StoryId
        {
            get { return storyId; }
            set { storyId = value; }
        }

        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        /// <summary>
        /// Everything starts at 0, null or DateTime.MinValue.
        /// </summary>
        public FamilyStory512RegardInfo()
        {
        }
    }
}
