/*
 * Fills a BookInfo with two chapter dates and prints them along with the derived LastUpdateTime.
 * Then it builds a UserPrivacyInfo for user 42 and prints its id and three of its settings.
 */
using System;
using Selravik.Quaderio.SNS.Entity;

namespace EntityExample
{
    class Program
    {
        static void Main(string[] args)
        {
            BookInfo book = new BookInfo();
            book.BookName = "Example";
            book.LastChapterUpdateTime = new DateTime(2026, 12, 3);
            book.LastVipChapterUpdateTime = new DateTime(2026, 12, 5);
            Console.WriteLine("LastChapterUpdateTime:    " + book.LastChapterUpdateTime.ToString("yyyy-MM-dd"));
            Console.WriteLine("LastVipChapterUpdateTime: " + book.LastVipChapterUpdateTime.ToString("yyyy-MM-dd"));
            // Per the entity tests this is the later of the two dates, so it prints 2026-12-05.
            Console.WriteLine("LastUpdateTime:           " + book.LastUpdateTime.ToString("yyyy-MM-dd"));

            UserPrivacyInfo privacy = new UserPrivacyInfo(42);
            Console.WriteLine("UserId:            " + privacy.UserId);
            // Both constructors start every privacy setting at 1, so these lines print 1.
            Console.WriteLine("NickNamePrivacy:   " + privacy.NickNamePrivacy);
            Console.WriteLine("BirthdayIndexShow: " + privacy.BirthdayIndexShow);
            Console.WriteLine("ContactPrivacy:    " + privacy.ContactPrivacy);
        }
    }
}
