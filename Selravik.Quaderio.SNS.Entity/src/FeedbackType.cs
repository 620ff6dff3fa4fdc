namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// Family codes start at 101 so they stay clear of the Sns range 1 to 4.
    /// </summary>
    public enum FeedbackType
    {
        FamilyPageError = 101,
        FamilyGoodIdea = 102,
        FamilyIllContent = 103,
        FamilyOther = 104,
        SnsPageError = 1,
        SnsGoodIdea = 2,
        SnsIllContent = 3,
        SnsOther = 4
    }
}
