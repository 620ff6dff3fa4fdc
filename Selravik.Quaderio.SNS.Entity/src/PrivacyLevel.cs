/*
 * Visibility levels numbered 1 to 5, from Secret up to NeedPassword; 0 matches no member.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum PrivacyLevel
    {
        Secret = 1, OnlyFriends = 2, ConcernMe = 3, All = 4, NeedPassword = 5
    }
}
