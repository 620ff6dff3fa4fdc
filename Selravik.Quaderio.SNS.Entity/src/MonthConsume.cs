/*
 * Three fixed constants kept as enum members and read by casting, for example
 * (int)MonthVoteSeniorQDB is 1500.
 */
namespace Selravik.Quaderio.SNS.Entity
{
    public enum MonthConsume
    {
        MonthVoteJuniorQDB = 2000,
        MonthVoteSeniorQDB = 1500,
        MonthVoteLastMonthMinQDB = 300
    }
}
