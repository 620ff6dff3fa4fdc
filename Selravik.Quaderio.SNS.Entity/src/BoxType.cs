/*
 * Mailbox side of a message; Inbox is 0, so it is what MessageInfo.Box holds until set.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum BoxType
    {
        Inbox, Outbox
    }
}
