/*
 * Checks three things with xUnit: that BookInfo derives its last update time from two dates, that
 * it handles null chapter names, and that UserPrivacyInfo starts its settings, found by
 * reflection, at fixed values.
 */
using System;
using System.Linq;
using Selravik.Quaderio.SNS.Entity;
using Xunit;

namespace Tests
{
    public class EntityTests
    {
        /// <summary>
        /// The two cases put the 5th in opposite properties, so a getter that always returns one
        /// property fails one of them.
        /// </summary>
        [Theory]
        [InlineData(5, 3)]
        [InlineData(3, 5)]
        public void LastUpdateTimeIsTheLaterOfVipAndPlain(int vipDay, int plainDay)
        {
            var book = new BookInfo
            {
                LastVipChapterUpdateTime = new DateTime(2026, 12, vipDay),
                LastChapterUpdateTime = new DateTime(2026, 12, plainDay),
            };
            Assert.Equal(new DateTime(2026, 12, 5), book.LastUpdateTime);
        }

        [Fact]
        public void ChapterNameTurnsNullIntoEmptyWhileVipChapterKeepsNull()
        {
            var book = new BookInfo { LastUpdateChapterName = null, LastVipUpdateChapter = null };
            Assert.Equal("", book.LastUpdateChapterName);
            Assert.Null(book.LastVipUpdateChapter);
        }

        [Fact]
        public void BothConstructorsStartEveryPrivacySettingAtOne()
        {
            // Settings are chosen by name suffix, so adding or renaming a property ending in
            // "Privacy" or "IndexShow" changes this list.
            var settings = typeof(UserPrivacyInfo).GetProperties()
                .Where(p => p.Name.EndsWith("Privacy") || p.Name.EndsWith("IndexShow")).ToList();
            // Checking the count first keeps the value loop from passing trivially over a list
            // that the filter left empty or short.
            Assert.Equal(34, settings.Count);
            foreach (var info in new[] { new UserPrivacyInfo(), new UserPrivacyInfo(7) })
                foreach (var setting in settings)
                    Assert.True(1 == (int)setting.GetValue(info), setting.Name);
        }
    }
}
