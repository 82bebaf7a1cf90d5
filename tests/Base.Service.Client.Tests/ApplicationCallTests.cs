/*
 * Runs the application-level calls and the dynamic SQL helpers end to end, creating records
 * through the entity clients and then checking what the calls return. Each test uses ids or name
 * prefixes that no other test uses, so rows it did not create do not affect its results. Tests run
 * as TestSetup.UserID, and the one test that signs in as someone else switches back to
 * TestSetup.UserID in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Base.Business.Entities;
using Base.Service.Client.Custom;
using Welravia.Web.Utils;
using Xunit;

namespace Base.Service.Client.Tests
{
    /// <summary>The application calls and dynamic SQL.</summary>
    public class ApplicationCallTests
    {
        /// <summary>
        /// One settings object passed to every save in these tests.
        /// </summary>
        private static readonly CEAppSettings Settings = new CEAppSettings();

        /// <summary>
        /// Collects the Name column of every row in reader order, giving an empty list when there
        /// are no rows and null for a NULL name.
        /// </summary>
        private static List<string> Names(CSafeDataReader reader)
        {
            List<string> names = new List<string>();
            while (reader.Read())
            {
                names.Add(reader.GetString("Name"));
            }
            return names;
        }

        [Fact]
        public void HasColumnSQL_IsFalseForAMissingColumn()
        {
            // Passes when every listed column exists and fails as soon as one of them is missing.
            Assert.True(CSCApplicationBase.Instance().HasColumnSQL("Name, StartDate", "Activity"));
            Assert.False(CSCApplicationBase.Instance().HasColumnSQL("Name, Missing", "Activity"));
        }

        [Fact]
        public void ClearCache_LetsGetAllSeeWhatDynamicSQLChanged()
        {
            // Saving through the client puts the badge in place before GetAll is first counted.
            CSCBadge.Instance().Save(Settings, new CEBadge { IsClaimGroup = 1 }, "badge");
            int count = CSCBadge.Instance().GetAll().Count;

            // Inserts a row behind the client's back. The populate function returns 0 and never
            // reads the reader.
            CSCDynamicSQL.Instance().ExecuteSQL("INSERT INTO Badge (IsClaimGroup) VALUES (0)", reader => 0);
            // The count is unchanged because GetAll still returns what it returned before the
            // direct insert.
            Assert.Equal(count, CSCBadge.Instance().GetAll().Count);

            // Once cleared, GetAll sees the inserted row, so the count becomes count + 1.
            CSCApplicationBase.Instance().ClearCache();
            Assert.Equal(count + 1, CSCBadge.Instance().GetAll().Count);
        }

        [Fact]
        public void KOLSummaryView_FiltersByLinkOwnerAndName_OrderedByNameAndPaged()
        {
            CEKeyOpinionLeader leader = CSCKeyOpinionLeader.Instance().Save(Settings, new CEKeyOpinionLeader { Name = "Dr Link" }, "leader");
            // Three linked activities: one owned by the test user, one by user 2, one with no
            // owner. The "Unlinked" activity below is never linked, so it appears in no result.
            foreach ((string name, int? owner) in new (string, int?)[] { ("Beta", TestSetup.UserID), ("Alpha", 2), ("Gamma", null) })
            {
                CEActivity activity = CSCActivity.Instance().Save(Settings, new CEActivity { Name = name, User_ID = owner }, "activity");
                CSCKeyOpinionLeaderActivity.Instance().Save(Settings, new CEKeyOpinionLeaderActivity { KeyOpinionLeader_ID = leader.KeyOpinionLeader_ID, Activity_ID = activity.Activity_ID }, "link");
            }
            CSCActivity.Instance().Save(Settings, new CEActivity { Name = "Unlinked" }, "activity");
            string[] Summary(string search, int canAdmin, bool ascending, int pageSize, int pageNum) =>
                CSCApplicationBase.Instance().KOL_SummaryView("Activity", leader.KeyOpinionLeader_ID, "KeyOpinionLeader", search, canAdmin, ascending, pageSize, pageNum).Select(s => s.Name).ToArray();

            // With canAdmin 1 all three linked activities come back in Name order. Page size 0
            // returns them all, not a page.
            Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, Summary(null, 1, true, 0, 0));
            // With canAdmin 0, "Alpha", owned by user 2, is left out.
            Assert.Equal(new[] { "Beta", "Gamma" }, Summary(null, 0, true, 0, 0));
            // "AMM" matches "Gamma" regardless of case, because it matches anywhere inside the
            // name.
            Assert.Equal(new[] { "Gamma" }, Summary("AMM", 1, true, 0, 0));
            // Descending order gives Gamma, Beta, Alpha. Page 2 with page size 1 is "Beta", so
            // page numbers start at 1.
            Assert.Equal(new[] { "Beta" }, Summary(null, 1, false, 1, 2));
        }

        [Fact]
        public void KOLCalendarView_KeepsWhatStartsInTheYear()
        {
            // One event at the last minute of 2030 and one at midnight on 1 January 2031 test the
            // year boundary from both sides.
            foreach (DateTime start in new[] { new DateTime(2030, 12, 31, 23, 59, 0), new DateTime(2031, 1, 1) })
            {
                CEEvent item = CSCEvent.Instance().Save(Settings, new CEEvent { Name = "Year " + start.Year, StartDate = start }, "event");
                CSCEventPlatform.Instance().Save(Settings, new CEEventPlatform { Event_ID = item.Event_ID, Platform_ID = 701 }, "link");
            }

            CEntityCalendarSummaryBases calendar = CSCApplicationBase.Instance().KOL_CalendarView("Event", 701, "Platform", null, 2030);

            // Only the 23:59 event belongs to 2030. The one starting at midnight belongs to the
            // next year.
            Assert.Equal(new DateTime(2030, 12, 31, 23, 59, 0), Assert.Single(calendar).StartDate);
            // Searching "year" finds "Year 2031" regardless of case.
            Assert.Equal("Year 2031", Assert.Single(CSCApplicationBase.Instance().KOL_CalendarView("Event", 701, "Platform", "year", 2031)).Name);
        }

        [Fact]
        public void OnlineModelUserModificationKey_ChangesWithTheUsersScenarios()
        {
            string before = CSCApplicationBase.Instance().OnlineModelUserModificationKey();

            // Adds a scenario for the signed-in user, which must change the key.
            CSCModelScenario.Instance().Save(Settings, new CEModelScenario { Model_ID = "m702", User_ID = TestSetup.UserID }, "scenario");

            Assert.NotEqual(before, CSCApplicationBase.Instance().OnlineModelUserModificationKey());
        }

        [Fact]
        public void EffectiveUserPermissions_AreTheActiveComponentsOfTheUsersRoles()
        {
            // Role 704 has two components: 706 is saved active, and 707 is saved without IsActive
            // set.
            CSCUserClassificationPlatformRole.Instance().Save(Settings, new CEUserClassificationPlatformRole { User_ID = 703, Role_ID = 704, Classification_ID = 1, Platform_ID = 705 }, "role");
            CSCClassificationPlatformRoleComponent.Instance().Save(Settings, new CEClassificationPlatformRoleComponent { Role_ID = 704, Component_ID = 706, IsActive = 1 }, "component");
            CSCClassificationPlatformRoleComponent.Instance().Save(Settings, new CEClassificationPlatformRoleComponent { Role_ID = 704, Component_ID = 707 }, "component");

            CPlatformComponentUserRoleBase permission = Assert.Single(CSCApplicationBase.Instance().EffectiveUserPermissions(703));
            // Only 706 is returned, along with platform 705 and role 704 from the user's
            // assignment.
            Assert.Equal((705, 706, 704), (permission.Platform_ID, permission.Component_ID, permission.Role_ID));
            CUtils.SignIn(703);
            try
            {
                // The overload without a user id uses whoever is signed in, here 703.
                Assert.Single(CSCApplicationBase.Instance().EffectiveUserPermissions());
            }
            finally
            {
                // Signs back in as the usual test user, even if the assertion fails. CUtils keeps
                // the user in a static field, so without this, later tests would run as 703.
                CUtils.SignIn(TestSetup.UserID);
            }
        }

        [Fact]
        public void UserBaseSummary_KeepsUsersNotDeleted_ByEachFilterType()
        {
            CEUser[] users = new[] { "ubs-c", "ubs-a", "ubs-b", "ubs-deleted" }
                .Select((name, i) => CSCUser.Instance().Save(Settings, new CEUser { Username = name, Email = (9 - i) + "@x.test", IsDeleted = name == "ubs-deleted" ? 1 : 0 }, "user")).ToArray();
            CSCUserRole.Instance().Save(Settings, new CEUserRole { User_ID = users[0].User_ID, Role_ID = 708 }, "role");
            CSCStudyUser.Instance().Save(Settings, new CEStudyUser { Study_ID = 708, User_ID = users[1].User_ID }, "study");
            CSCUserClassificationPlatformRole.Instance().Save(Settings, new CEUserClassificationPlatformRole { User_ID = users[2].User_ID, Role_ID = 1, Classification_ID = 1, Platform_ID = 708 }, "platform");
            CSCUserRole.Instance().Save(Settings, new CEUserRole { User_ID = users[3].User_ID, Role_ID = 708 }, "role");
            string[] Summary(enCFilterUserBaseDetailsType type, int sortColumn = 0) =>
                CSCApplicationBase.Instance().UserBaseSummary("UBS-", sortColumn, true, 0, 0, type, 708).Select(u => u.Username).ToArray();

            // Searching "UBS-" matches the lowercase names regardless of case. Sort column 0 gives
            // username order, and the deleted user is left out.
            Assert.Equal(new[] { "ubs-a", "ubs-b", "ubs-c" }, Summary(enCFilterUserBaseDetailsType.Default));
            // Sort column 1 orders by email: 7, 8, 9, which is b, a, c.
            Assert.Equal(new[] { "ubs-b", "ubs-a", "ubs-c" }, Summary(enCFilterUserBaseDetailsType.Default, 1));
            // Role filter 708 keeps ubs-c. ubs-deleted also has role 708 but is still left out.
            Assert.Equal(new[] { "ubs-c" }, Summary(enCFilterUserBaseDetailsType.Role));
            Assert.Equal(new[] { "ubs-a" }, Summary(enCFilterUserBaseDetailsType.Study));
            Assert.Equal(new[] { "ubs-b" }, Summary(enCFilterUserBaseDetailsType.Platform));
        }

        [Fact]
        public void ExecuteSQL_GivesTheRowsToPopulateFn()
        {
            CSCStudyField.Instance().Save(Settings, new CEStudyField { EditorDataType_ID = 709, Name = "dynamic" }, "field");

            // ExecuteSQL returns whatever the populate function builds from the rows, here the
            // list of names.
            Assert.Equal(new[] { "dynamic" }, CSCDynamicSQL.Instance().ExecuteSQL("SELECT Name FROM StudyField WHERE EditorDataType_ID = 709", Names));
        }

        [Fact]
        public void ExecuteParamSQL_CountsAllRows_AndGivesOneSortedPage()
        {
            foreach (string name in new[] { "p-b", "p-c", "p-a", "q-a" })
            {
                CSCStudyField.Instance().Save(Settings, new CEStudyField { EditorDataType_ID = 710, Name = name }, "field");
            }
            int numItems = 0;

            List<string> page = CSCDynamicSQL.Instance().ExecuteParamSQL("SELECT Field_ID, Name FROM StudyField WHERE EditorDataType_ID = @FilterID AND Name LIKE @Search || '%'",
                "p-", "710", 2, false, 2, 1, ref numItems, Names);

            // numItems counts every row matching "p-" (p-a, p-b, p-c but not q-a), not just the
            // rows on the page.
            Assert.Equal(3, numItems);
            // In descending Name order the rows are p-c, p-b, p-a. The first page of two holds p-c
            // and p-b.
            Assert.Equal(new[] { "p-c", "p-b" }, page);
        }
    }
}
