/*
 * Two-state lock flag for an account; UnLocked is 0, so an unset value reads as unlocked.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum AccountStatus
    {
        UnLocked,
        Locked
    }
}
