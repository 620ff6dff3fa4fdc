/*
 * Message state codes 0 to 2; New is 0, so a freshly built MessageInfo starts as New.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum MessageStatus
    {
        New = 0, Old = 1, NoPass = 2
    }
}
