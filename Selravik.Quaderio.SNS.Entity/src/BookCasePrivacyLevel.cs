/*
 * Bookcase visibility where All is 0 and so the default; the numbering runs the other way from
 * PrivacyLevel, where Secret is 1 and All is 4.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum BookCasePrivacyLevel
    {
        All = 0, OnlyFriends = 1, Secret = 2
    }
}
