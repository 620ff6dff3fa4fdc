/*
 * Review sort keys numbered 1 and 2; 0 matches no member.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum ReviewSortField
    {
        CreateTime = 1, LatestReplyTime = 2
    }
}
