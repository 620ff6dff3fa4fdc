/*
 * Reply target kinds numbered 0 to 2; User, 0, is the default.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum ReplyObjectType
    {
        User = 0, Notes = 1, Share = 2
    }
}
