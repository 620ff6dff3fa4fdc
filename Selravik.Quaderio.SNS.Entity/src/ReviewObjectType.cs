namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// The hex values are 25, 26, 21, 22, 24, 16 and 17. All is -1, so it can never clash with a
    /// real type.
    /// </summary>
    public enum ReviewObjectType
    {
        FamilyStory = 0x19,
        FamilyPhoto = 0x1a,
        Record = 0x15,
        Vote = 0x16,
        BookCase = 0x18,
        All = -1,
        Book = 11,
        GroupTopic = 12,
        GroupAlbum = 13,
        Culture = 14,
        GroupPhoto = 0x10,
        GroupVote = 0x11
    }
}
