/*
 * Three display modes numbered from 1; the default 0 matches no member.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum IsShow
    {
        No = 1, Yes = 2, OnlyPostContent = 3
    }
}
