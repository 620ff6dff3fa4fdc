namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// All is -1, so it can never clash with a real type.
    /// </summary>
    public enum ReviewObjectType
    {
        FamilyStory = 25,
        FamilyPhoto = 26,
        Record = 21,
        Vote = 22,
        BookCase = 24,
        All = -1,
        Book = 11,
        GroupTopic = 12,
        GroupAlbum = 13,
        Culture = 14,
        GroupPhoto = 16,
        GroupVote = 17
    }
}
