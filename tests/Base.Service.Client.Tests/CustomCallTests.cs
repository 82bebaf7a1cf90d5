/*
 * Exercises the client calls that only some entities offer: batch saves, reordering, filter-value
 * saves with cleanup flags, guarded deletes, role replacement, user lookups, and lookups narrowed
 * by a second ID, load options or an admin flag. Each test saves rows through a client's
 * Instance(), then reads them back through the same or a linked client and asserts on what it
 * finds. All tests share the static Settings and the user that TestSetup signs in, and they write
 * to one database that persists between tests. For that reason each test filters on its own
 * values, such as 501 or 502.
 */
using System;
using System.Linq;
using Base.Business.Entities;
using Xunit;

namespace Base.Service.Client.Tests
{
    /// <summary>The custom record calls of the client classes.</summary>
    public class CustomCallTests
    {
        /// <summary>
        /// A default settings object with nothing set on it, passed to every save, delete and
        /// reorder in this class.
        /// </summary>
        private static readonly CEAppSettings Settings = new CEAppSettings();

        [Fact]
        public void SaveAll_SavesEveryRowOfTheList()
        {
            // The lists returned by these SaveAll calls carry the keys the saves assigned, and the
            // assertions below look rows up by those keys.
            CEFiles files = CSCFile.Instance().SaveAll(Settings, new CEFiles { new CEFile { FileName = "a.pdf" }, new CEFile { FileName = "b.pdf" } }, "files");
            CEClassificationLayoutContents layouts = CSCClassificationLayoutContent.Instance().SaveAll(Settings, new CEClassificationLayoutContents { new CEClassificationLayoutContent { Classification_ID = 501, Component_ID = 1, LayoutType_ID = 1 } }, "layout", false);
            CEUserContentExports exports = CSCUserContentExport.Instance().SaveAll(Settings, new CEUserContentExports { new CEUserContentExport { ClassificationPlatform_ID = 501, User_ID = 1, EditorGroup_ID = 1, Content_ID = 1, ValueMessage_ID = 1, Statement_ID = 1 } }, "export");
            CEModelScenarioTemps temps = CSCModelScenarioTemp.Instance().SaveAll(Settings, new CEModelScenarioTemps { new CEModelScenarioTemp { Model_ID = "m501", Tag = "t", User_ID = 1 } }, "temp");

            // Reading each returned File_ID back and comparing the names in sequence checks two
            // things: every row got a usable key, and the returned list keeps the input order, so
            // "a.pdf" comes before "b.pdf".
            Assert.Equal(new[] { "a.pdf", "b.pdf" }, files.Select(f => CSCFile.Instance().GetByPrimaryKey(f.File_ID).FileName));
            Assert.Single(layouts);
            // The composite key is passed in the order Classification_ID, Component_ID,
            // LayoutType_ID, which is 501, 1, 1 as the row was saved.
            Assert.NotNull(CSCClassificationLayoutContent.Instance().GetByPrimaryKey(501, 1, 1));
            Assert.Single(exports);
            // All six key parts match the values the export row was saved with, starting with
            // ClassificationPlatform_ID 501.
            Assert.NotNull(CSCUserContentExport.Instance().GetByPrimaryKey(501, 1, 1, 1, 1, 1));
            Assert.Single(temps);
            // A composite key that mixes string and int parts: Model_ID "m501", Tag "t", User_ID
            // 1.
            Assert.NotNull(CSCModelScenarioTemp.Instance().GetByPrimaryKey("m501", "t", 1));
        }

        [Fact]
        public void SaveAll_OfScenarioContents_PutsEachInTheScenario()
        {
            // Neither content row sets Scenario_ID. The scenario 502 is passed only as a separate
            // argument to SaveAll.
            CEModelScenarioContents saved = CSCModelScenarioContent.Instance().SaveAll(Settings, new CEModelScenarioContents { new CEModelScenarioContent { Name = "x" }, new CEModelScenarioContent { Name = "y" } }, 502, "contents", false);

            // Each saved row is read back by its new key, which shows that SaveAll wrote 502 into
            // every row and not only into the first.
            Assert.All(saved, content => Assert.Equal(502, CSCModelScenarioContent.Instance().GetByPrimaryKey(content.ModelScenario_Content_ID).Scenario_ID));
        }

        [Fact]
        public void SaveReorder_NumbersTheCriteriaInTheOrderGiven()
        {
            // Both criteria arrive with the same SortOrder 9 and in the order 2, then 1. The
            // stored numbers can only come out distinct if SaveReorder replaces them.
            CEEditorGroupCriteria[] criteria = { new CEEditorGroupCriteria { EditorGroup_ID = 503, EditorCriteria_ID = 2, SortOrder = 9 }, new CEEditorGroupCriteria { EditorGroup_ID = 503, EditorCriteria_ID = 1, SortOrder = 9 } };

            CSCEditorGroupCriteria.Instance().SaveReorder(Settings, criteria, "reorder");

            // The list is sorted on SortOrder and must come back as 2, 1. That order holds only if
            // the new numbers follow the array positions and not the saved 9s.
            Assert.Equal(new[] { 2, 1 }, CSCEditorGroupCriteria.Instance().GetByForeignKey(503, 0, 0, enColEditorGroupCriteria.SortOrder, true, 0, 0).Select(c => c.EditorCriteria_ID));
            // Criterion 1 was second in the array and now has SortOrder 2. Numbering therefore
            // starts at 1 for the first position.
            Assert.Equal(2, CSCEditorGroupCriteria.Instance().GetByPrimaryKey(503, 1).SortOrder);
        }

        [Fact]
        public void SaveAllByFilterEntityType_SavesForTheUser_AndCleansUpAsItsFlagsSay()
        {
            // Both local functions below close over this one client instance.
            CSCEditorTempUserFilterValue values = CSCEditorTempUserFilterValue.Instance();
            CEEditorTempUserFilterValues Items(int id) => new CEEditorTempUserFilterValues { new CEEditorTempUserFilterValue { Item_ID = id } };
            // Reads the Item_IDs that the signed-in user has stored under filter "f504", in the
            // order the query returns them.
            int[] Saved() => values.GetByForeignKey(TestSetup.UserID, "f504", 0).Select(v => v.Item_ID).ToArray();

            // The two saves use entity types 1 and 2. The following assertion shows that a save
            // for one entity type does not remove items stored under the other.
            values.SaveAllByFilterEntityType(Settings, "f504", 1, Items(1));
            values.SaveAllByFilterEntityType(Settings, "f504", 2, Items(2));
            Assert.Equal(new[] { 1, 2 }, Saved());

            // With both flags true, the type 2 save swaps item 2 for 3 and keeps the type 1 item:
            // {1, 2} becomes {1, 3}.
            values.SaveAllByFilterEntityType(Settings, "f504", 2, Items(3), true, true);
            Assert.Equal(new[] { 1, 3 }, Saved());

            // With only the first flag true, every item under the filter goes, including the type
            // 1 item, so only 4 remains.
            values.SaveAllByFilterEntityType(Settings, "f504", 2, Items(4), true);
            Assert.Equal(new[] { 4 }, Saved());
        }

        [Fact]
        public void DeleteResource_IsRefusedWhileLinked_AndForcedDeletesTheLinks()
        {
            // The resource is saved with the signed-in user as its owner, which is why IsOwner
            // returns true for it.
            CERepositoryResource resource = CSCRepositoryResource.Instance().Save(Settings, new CERepositoryResource { User_ID = TestSetup.UserID }, "resource");
            // This platform link is what makes the unforced delete below refuse.
            CSCRepositoryResourcePlatform.Instance().Save(Settings, new CERepositoryResourcePlatform { Resource_ID = resource.Resource_ID, Platform_ID = 505 }, "link");
            Assert.True(CSCRepositoryResource.Instance().IsOwner(resource.Resource_ID));

            // With force false and a link still present, Delete throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => CSCRepositoryResource.Instance().Delete(Settings, resource, false));
            // The refused delete must leave the resource row in place.
            Assert.NotNull(CSCRepositoryResource.Instance().GetByPrimaryKey(resource.Resource_ID));

            // With force true, the resource and its platform links are both removed, as the two
            // assertions that follow check.
            CSCRepositoryResource.Instance().Delete(Settings, resource, true);
            Assert.Null(CSCRepositoryResource.Instance().GetByPrimaryKey(resource.Resource_ID));
            Assert.Empty(CSCRepositoryResourcePlatform.Instance().GetByForeignKey(resource.Resource_ID, 0));
        }

        [Fact]
        public void SaveDefaultRequestRole_ForcedDistinctPlatform_DeletesThePlatformsOtherRoles()
        {
            CSCPlatformDefaultRequestRole roles = CSCPlatformDefaultRequestRole.Instance();
            // Two plain saves for platform 506 keep both roles side by side, as the count of 2
            // shows.
            roles.Save(Settings, new CEPlatformDefaultRequestRole { Platform_ID = 506, Role_ID = 1 }, "role", false);
            roles.Save(Settings, new CEPlatformDefaultRequestRole { Platform_ID = 506, Role_ID = 2 }, "role", false);
            Assert.Equal(2, roles.GetByForeignKey(506, 0).Count);

            // The extra true argument makes this save drop the platform's other roles, so only
            // role 3 remains.
            roles.Save(Settings, new CEPlatformDefaultRequestRole { Platform_ID = 506, Role_ID = 3 }, "role", false, true);
            Assert.Equal(new[] { 3 }, roles.GetByForeignKey(506, 0).Select(r => r.Role_ID));
        }

        [Fact]
        public void GetModelScenarioUsers_FindsEachUserOnceByModelLockAndRole()
        {
            // Three users are created, but u2 never gets a scenario and must not appear in any
            // result.
            CEUser[] users = Enumerable.Range(0, 3).Select(i => CSCUser.Instance().Save(Settings, new CEUser { Username = "u" + i }, "user")).ToArray();
            // u0 has two scenarios, one locked and one not, so the results below also test that u0
            // is not listed twice.
            CSCModelScenario.Instance().Save(Settings, new CEModelScenario { Model_ID = "m507", User_ID = users[0].User_ID, IsLocked = 1 }, "scenario");
            CSCModelScenario.Instance().Save(Settings, new CEModelScenario { Model_ID = "m507", User_ID = users[0].User_ID }, "scenario");
            CSCModelScenario.Instance().Save(Settings, new CEModelScenario { Model_ID = "m507", User_ID = users[1].User_ID }, "scenario");
            CSCUserRole.Instance().Save(Settings, new CEUserRole { User_ID = users[1].User_ID, Role_ID = 507 }, "role");

            // With no lock or role filter, each user who has a scenario on "m507" is listed once:
            // u0 and u1.
            Assert.Equal(new[] { "u0", "u1" }, CSCUser.Instance().GetModelScenarioUsers("m507", 0, 0).Select(u => u.Username));
            // A lock flag of 1 keeps only u0, the one user whose scenario is locked.
            Assert.Equal(new[] { "u0" }, CSCUser.Instance().GetModelScenarioUsers("m507", 1, 0).Select(u => u.Username));
            // Role 507 keeps only u1, the one user given that role.
            Assert.Equal(new[] { "u1" }, CSCUser.Instance().GetModelScenarioUsers("m507", 0, 507).Select(u => u.Username));
        }

        [Fact]
        public void ReassignPlatformRole_ReplacesTheUsersRoleOnThatPlatformOnly()
        {
            CSCUserClassificationPlatformRole roles = CSCUserClassificationPlatformRole.Instance();
            // User 508 holds role 1 on platform 1 and role 2 on platform 2.
            roles.Save(Settings, new CEUserClassificationPlatformRole { User_ID = 508, Role_ID = 1, Classification_ID = 1, Platform_ID = 1 }, "role");
            roles.Save(Settings, new CEUserClassificationPlatformRole { User_ID = 508, Role_ID = 2, Classification_ID = 1, Platform_ID = 2 }, "role");

            // The reassignment names platform 1 only. Role 1 is replaced by 3, and the platform 2
            // role stays, which gives roles 2 and 3.
            roles.ReassignPlatformRole(Settings, new CEUserClassificationPlatformRole { User_ID = 508, Role_ID = 3, Classification_ID = 1, Platform_ID = 1 }, "reassign");

            Assert.Equal(new[] { 2, 3 }, roles.GetByForeignKey(508, 0, 0, 0).Select(r => r.Role_ID));
        }

        [Fact]
        public void GetWithASecondId_FindsTheRowOnlyWhenTheyAreLinked()
        {
            CEValueMessage message = CSCValueMessage.Instance().Save(Settings, new CEValueMessage(), "message");
            CSCValueMessageStatement.Instance().Save(Settings, new CEValueMessageStatement { ValueMessage_ID = message.ValueMessage_ID, Statement_ID = 509 }, "link");
            CEEditorSituation situation = CSCEditorSituation.Instance().Save(Settings, new CEEditorSituation { Classification_ID = 1, ScenarioGroup_ID = 1 }, "situation");
            CSCEditorSituationRationale.Instance().Save(Settings, new CEEditorSituationRationale { Situation_ID = situation.Situation_ID, Rationale_ID = 509 }, "link");
            CEEditorCriteria criteria = CSCEditorCriteria.Instance().Save(Settings, new CEEditorCriteria { EditorForeignType_ID = 1 }, "criteria");
            CSCEditorGroupCriteria.Instance().Save(Settings, new CEEditorGroupCriteria { EditorGroup_ID = 509, EditorCriteria_ID = criteria.EditorCriteria_ID }, "link");

            // The second ID is the linked ID: 509 matches the saved link and returns the row,
            // while 510 has no link and returns null.
            Assert.NotNull(CSCValueMessage.Instance().GetByPrimaryKey(message.ValueMessage_ID, 509, false));
            Assert.Null(CSCValueMessage.Instance().GetByPrimaryKey(message.ValueMessage_ID, 510, false));
            // The overload without a second ID finds the message whatever it is linked to.
            Assert.NotNull(CSCValueMessage.Instance().GetByPrimaryKey(message.ValueMessage_ID, false));
            Assert.NotNull(CSCEditorSituation.Instance().GetByPrimaryKey(situation.Situation_ID, 509, false));
            Assert.Null(CSCEditorSituation.Instance().GetByPrimaryKey(situation.Situation_ID, 510, false));
            // Criteria are looked up through their editor group link, with 509 linked and 510 not.
            Assert.NotNull(CSCEditorCriteria.Instance().GetByPrimaryKeyForEditorGroup(criteria.EditorCriteria_ID, 509, false));
            Assert.Null(CSCEditorCriteria.Instance().GetByPrimaryKeyForEditorGroup(criteria.EditorCriteria_ID, 510, false));
        }

        [Fact]
        public void GetWithLoadOptions_FindsTheRow()
        {
            CEStatement statement = CSCStatement.Instance().Save(Settings, new CEStatement(), "statement");
            CEOfflineSyncToken token = CSCOfflineSyncToken.Instance().Save(Settings, new CEOfflineSyncToken { User_ID = 1 }, "token");
            CEEditorResourceCategory category = CSCEditorResourceCategory.Instance().Save(Settings, new CEEditorResourceCategory(), "category");

            // These calls check only that each overload with extra load arguments still returns
            // the saved row.
            Assert.NotNull(CSCStatement.Instance().GetByPrimaryKey(statement.Statement_ID, false, true));
            // This client's GetByPrimaryKey takes Settings as its first argument, unlike the
            // others.
            Assert.NotNull(CSCOfflineSyncToken.Instance().GetByPrimaryKey(Settings, token.Token_ID, false));
            Assert.NotNull(CSCEditorResourceCategory.Instance().GetByPrimaryKey(category.Category_ID, false, new CEditorResourceCategoryLoadOption()));
        }

        [Fact]
        public void GetWithCanAdmin_HidesAnotherUsersRecordUnlessAdmin()
        {
            // One leader is owned by the signed-in user and the other by user 2. The event is also
            // user 2's.
            CEKeyOpinionLeader mine = CSCKeyOpinionLeader.Instance().Save(Settings, new CEKeyOpinionLeader { Company_User_ID = TestSetup.UserID }, "leader");
            CEKeyOpinionLeader theirs = CSCKeyOpinionLeader.Instance().Save(Settings, new CEKeyOpinionLeader { Company_User_ID = 2 }, "leader");
            CEEvent theirEvent = CSCEvent.Instance().Save(Settings, new CEEvent { User_ID = 2 }, "event");

            Assert.NotNull(CSCKeyOpinionLeader.Instance().GetByPrimaryKey(mine.KeyOpinionLeader_ID, false, 0));
            // With the admin flag at 0, another user's leader comes back null. At 1 it is
            // returned.
            Assert.Null(CSCKeyOpinionLeader.Instance().GetByPrimaryKey(theirs.KeyOpinionLeader_ID, false, 0));
            Assert.NotNull(CSCKeyOpinionLeader.Instance().GetByPrimaryKey(theirs.KeyOpinionLeader_ID, false, 1));
            Assert.Null(CSCEvent.Instance().GetByPrimaryKey(theirEvent.Event_ID, false, 0));
            // The plain overload has no admin argument and returns user 2's event, which was
            // hidden at 0.
            Assert.NotNull(CSCEvent.Instance().GetByPrimaryKey(theirEvent.Event_ID));
        }

        [Fact]
        public void GetModificationKey_ChangesWhenASituationChanges()
        {
            CEEditorSituation situation = CSCEditorSituation.Instance().Save(Settings, new CEEditorSituation { Classification_ID = 511, ScenarioGroup_ID = 1 }, "situation");
            string before = CSCEditorSituation.Instance().GetModificationKey(511, 1);
            // Two reads with no change between them must give the same key.
            Assert.Equal(before, CSCEditorSituation.Instance().GetModificationKey(511, 1));

            // The returned entity keeps its key, so saving it again updates the same situation
            // rather than adding a new one.
            situation.ScenarioGroup_ID = 2;
            CSCEditorSituation.Instance().Save(Settings, situation, "moved");

            // The situation has moved from scenario group 1 to group 2, and the key for
            // classification 511 with group 1 now differs from before.
            Assert.NotEqual(before, CSCEditorSituation.Instance().GetModificationKey(511, 1));
        }
    }
}
