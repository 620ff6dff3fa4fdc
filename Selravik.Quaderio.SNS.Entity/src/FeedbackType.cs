namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// Family codes start at 0x65 (101) so they stay clear of the Sns range 1 to 4.
    /// </summary>
    public enum FeedbackType
    {
        FamilyPageError = 0x65,
        FamilyGoodIdea = 0x66,
        FamilyIllContent = 0x67,
        FamilyOther = 0x68,
        SnsPageError = 1,
        SnsGoodIdea = 2,
        SnsIllContent = 3,
        SnsOther = 4
    }
}
