namespace Selravik.Quaderio.SNS.Entity
{
    /// <summary>
    /// The numbers are fixed constants read as amounts. Changing one changes every rule that
    /// compares against it.
    /// </summary>
    public enum MonthConsume
    {
        MonthVoteJuniorQDB = 0x7d0,
        MonthVoteSeniorQDB = 0x5dc,
        MonthVoteLastMonthMinQDB = 300
    }
}
