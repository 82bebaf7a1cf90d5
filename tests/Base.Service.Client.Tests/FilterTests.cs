/*
 * Checks how the arguments of GetByForeignKey narrow what it returns. An argument at its off value
 * (0, null, an empty string or DateTime.MinValue) adds no filter. Other arguments match a column,
 * a link table, values saved under a filter for the signed-in user, ownership, or a search over
 * linked names. Rows persist between tests, so each test filters on its own IDs.
 */
using System;
using System.Linq;
using Base.Business.Entities;
using Xunit;

namespace Base.Service.Client.Tests
{
    /// <summary>The filter rules of GetByForeignKey.</summary>
    public class FilterTests
    {
        /// <summary>
        /// A default settings object shared by every save in this class.
        /// </summary>
        private static readonly CEAppSettings Settings = new CEAppSettings();

        [Fact]
        public void OffValues_LeaveAFilterOut_AndAParameterWithoutUnderscoresIsItsColumn()
        {
            // The two studies differ only in their date range. Both have Component_ID 1.
            CEStudy in2020 = CSCStudy.Instance().Save(Settings, new CEStudy { Classification_ID = 401, Component_ID = 1, StartDate = new DateTime(2020, 1, 1), EndDate = new DateTime(2020, 12, 31) }, "study");
            CEStudy in2021 = CSCStudy.Instance().Save(Settings, new CEStudy { Classification_ID = 401, Component_ID = 1, StartDate = new DateTime(2021, 1, 1), EndDate = new DateTime(2021, 12, 31) }, "study");

            // Here only 401 is set. The zeros, MinValue and "" all leave their filters off, so
            // both studies return in save order.
            Assert.Equal(new[] { in2020.Study_ID, in2021.Study_ID }, CSCStudy.Instance().GetByForeignKey(0, 0, DateTime.MinValue, "", 401, 0).Select(s => s.Study_ID));
            // The 2020-06-01 date falls inside the first study's range only. A null string is off,
            // just as "" is.
            Assert.Equal(new[] { in2020.Study_ID }, CSCStudy.Instance().GetByForeignKey(0, 0, new DateTime(2020, 6, 1), null, 401, 1).Select(s => s.Study_ID));
            // Changing only the last argument from 1 to 2 empties the result, since neither study
            // has a matching value.
            Assert.Empty(CSCStudy.Instance().GetByForeignKey(0, 0, DateTime.MinValue, null, 401, 2));
        }

        [Fact]
        public void NullableFilter_MatchesItsValue_OrIsOffWhenNull()
        {
            CEComponent linked = CSCComponent.Instance().Save(Settings, new CEComponent { LinkEditorForeignType_ID = 402 }, "component");
            CEComponent unlinked = CSCComponent.Instance().Save(Settings, new CEComponent(), "component");

            // Only the component with LinkEditorForeignType_ID 402 matches.
            Assert.Equal(new[] { linked.Component_ID }, CSCComponent.Instance().GetByForeignKey(402).Select(c => c.Component_ID));
            // A null argument turns the filter off and returns components from other tests as
            // well. For that reason the assertion uses Contains rather than an exact list.
            Assert.Contains(unlinked.Component_ID, CSCComponent.Instance().GetByForeignKey(null).Select(c => c.Component_ID));
        }

        [Fact]
        public void FilterYID_KeepsRowsLinkedThroughTheLinkTable()
        {
            CEPlatform linked = CSCPlatform.Instance().Save(Settings, new CEPlatform(), "platform");
            CSCPlatform.Instance().Save(Settings, new CEPlatform(), "platform");
            // Only the first platform is linked to classification 403. The second platform is
            // saved only to show that it gets filtered out.
            CSCClassificationPlatform.Instance().Save(Settings, new CEClassificationPlatform { Classification_ID = 403, Platform_ID = linked.Platform_ID }, "link");

            Assert.Equal(new[] { linked.Platform_ID }, CSCPlatform.Instance().GetByForeignKey(403, 0).Select(p => p.Platform_ID));
        }

        [Fact]
        public void FilterID_KeepsStudiesSavedUnderThatFilterForTheSignedInUser()
        {
            CSCStudyUser.Instance().Save(Settings, new CEStudyUser { Study_ID = 404, User_ID = 405 }, "member");
            CSCStudyUser.Instance().Save(Settings, new CEStudyUser { Study_ID = 406, User_ID = 405 }, "member");
            // Under filter "f404", the signed-in user stored study 406 and user 2 stored study
            // 404.
            CSCEditorTempUserFilterValue.Instance().Save(Settings, new CEEditorTempUserFilterValue { Filter_ID = "f404", User_ID = TestSetup.UserID, Entity_Type_ID = 1, Item_ID = 406 }, "filter");
            CSCEditorTempUserFilterValue.Instance().Save(Settings, new CEEditorTempUserFilterValue { Filter_ID = "f404", User_ID = 2, Entity_Type_ID = 1, Item_ID = 404 }, "filter");

            // Only the signed-in user's filter values count, so user 405's memberships narrow to
            // study 406.
            Assert.Equal(new[] { 406 }, CSCStudyUser.Instance().GetByForeignKey(0, 405, "f404").Select(s => s.Study_ID));
            // An empty filter ID is off, and both of user 405's memberships return.
            Assert.Equal(2, CSCStudyUser.Instance().GetByForeignKey(0, 405, "").Count);
        }

        [Fact]
        public void CanAdmin_ZeroKeepsRecordsTheUserOwns_OneKeepsAll()
        {
            CEActivity activity = CSCActivity.Instance().Save(Settings, new CEActivity { Name = "Summit" }, "activity");
            // One resource is made for each owner: the signed-in user, user 2, and no owner at
            // all.
            foreach (int? owner in new int?[] { TestSetup.UserID, 2, null })
            {
                CERepositoryResource resource = CSCRepositoryResource.Instance().Save(Settings, new CERepositoryResource { User_ID = owner }, "resource");
                CSCRepositoryResourceActivity.Instance().Save(Settings, new CERepositoryResourceActivity { Resource_ID = resource.Resource_ID, Activity_ID = activity.Activity_ID }, "link");
            }

            // At 0, one of the three linked resources is left out. At 1, all three return.
            Assert.Equal(2, CSCRepositoryResourceActivity.Instance().GetByForeignKey(0, activity.Activity_ID, 0, null, 0).Count);
            Assert.Equal(3, CSCRepositoryResourceActivity.Instance().GetByForeignKey(0, activity.Activity_ID, 0, null, 1).Count);
        }

        [Fact]
        public void Search_OnALinkEntity_MatchesTheLinkedRecordsNames()
        {
            CEKeyOpinionLeader leader = CSCKeyOpinionLeader.Instance().Save(Settings, new CEKeyOpinionLeader { Name = "Dr Quill" }, "leader");
            CEActivity activity = CSCActivity.Instance().Save(Settings, new CEActivity { Name = "Congress Xyw" }, "activity");
            CSCKeyOpinionLeaderActivity.Instance().Save(Settings, new CEKeyOpinionLeaderActivity { KeyOpinionLeader_ID = leader.KeyOpinionLeader_ID, Activity_ID = activity.Activity_ID }, "link");

            // The search text "quill" matches the leader's name "Dr Quill" through the link,
            // regardless of case.
            Assert.Single(CSCKeyOpinionLeaderActivity.Instance().GetByForeignKey(0, 0, "quill"));
            // Searching "XYW" together with the activity filter matches the activity name
            // "Congress Xyw".
            Assert.Single(CSCKeyOpinionLeaderActivity.Instance().GetByForeignKey(0, activity.Activity_ID, "XYW"));
            Assert.Empty(CSCKeyOpinionLeaderActivity.Instance().GetByForeignKey(0, activity.Activity_ID, "nobody"));
        }
    }
}
