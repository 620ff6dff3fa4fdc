/*
 * Serializable link between a family story and a family member, carrying the member's name and an
 * Appellation string next to the ids.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    using System;

    [Serializable]
    public class FamilyStoryReferMemberInfo
    {
        public FamilyStoryReferMemberInfo()
        {
        }

        /// <summary>
        /// Sets only the link's own id; the story and member ids stay 0, and FamilyMemberName and
        /// Appellation stay null.
        /// </summary>
        public FamilyStoryReferMemberInfo(long familyStoryReferMemberId)
        {
            this.FamilyStoryReferMemberId = familyStoryReferMemberId;
        }

        public string Appellation { get; set; }

        public long FamilyMemberId { get; set; }

        public string FamilyMemberName { get; set; }

        public long FamilyStoryId { get; set; }

        public long FamilyStoryReferMemberId { get; set; }
    }
}
