/*
 * Thirteen consecutive categories numbered 0 to 12; RecMail, 0, is the default value.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum MessageCenter
    {
        RecMail = 0, SysMsg = 1, RecNotes = 2, SendNotes = 3, RecReview = 4, SendReview = 5, RecShare = 6, SendShare = 7, Blog = 8, Club = 9, Album = 10, Vote = 11, 
        Gift = 12
    }
}
