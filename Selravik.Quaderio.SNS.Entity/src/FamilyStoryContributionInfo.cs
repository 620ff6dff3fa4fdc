/*
 * Carries one story contribution: an id, title and content, the contributor's name, address,
 * zipcode and phone as strings, and a creation time. It has no constructor logic, so every string
 * starts null and CreateTime starts at DateTime.MinValue until a caller sets it.
 */
using System;

namespace Selravik.Quaderio.SNS.Entity
{
    public class FamilyStoryContributionInfo
    {
        private long contributionId;
        public long ContributionId
        {
            get { return contributionId; }
            set { contributionId = value; }
        }

        private string title;
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        private string content;
        public string Content
        {
            get { return content; }
            set { content = value; }
        }

        private string realName;

        public string RealName
        {
            get { return realName; }
            set { realName = value; }
        }

        private string address;

        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        /// <summary>
        /// Zipcode and Phone are strings, so leading zeros and formatting characters are kept, but
        /// no format is checked here.
        /// </summary>
        private string zipcode;

        public string Zipcode
        {
            get { return zipcode; }
            set { zipcode = value; }
        }

        private string phone;

        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        private DateTime createTime;
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }
    }
}
