/*
 * Tests the record calls common to every client: save with archive rows, delete, key lookups,
 * cached GetAll, search, foreign-key queries with sorting and paging, validation, and
 * PerformAction. Tests use the static Settings and TestSetup's signed-in user and share one
 * database. SaveTokens gives each caller a fresh token type to filter on.
 */
using System;
using System.Linq;
using Base.Business.Entities;
using Microsoft.Data.Sqlite;
using Welravia.Library.Entities;
using Xunit;

namespace Base.Service.Client.Tests
{
    /// <summary>The record calls that every client offers, through the client classes.</summary>
    public class RecordCallTests
    {
        /// <summary>
        /// A default settings object used by every call in this class.
        /// </summary>
        private static readonly CEAppSettings Settings = new CEAppSettings();

        /// <summary>
        /// A test action whose Perform hands the user ID it receives to the Work delegate, so tests
        /// can see which ID the PerformAction calls pass.
        /// </summary>
        private class CAction : IServiceAction
        {
            public Func<int, object> Work;

            public object Perform(int AuthUserID)
            {
                return Work(AuthUserID);
            }
        }

        private static CEExternalToken[] SaveTokens(params string[] names)
        {
            // A new token type per call keeps the tokens from each call apart when queried by
            // type.
            CEExternalTokenType type = CSCExternalTokenType.Instance().Save(Settings, new CEExternalTokenType(), "type");
            // Tokens are saved in argument order, so their keys rise in that order.
            return names.Select(name => CSCExternalToken.Instance().Save(Settings, new CEExternalToken { TokenType_ID = type.TokenType_ID, Name = name }, "token")).ToArray();
        }

        [Fact]
        public void Save_InsertsWithNewIdThenUpdatesByKey_WritingAnArchiveRowEachTime()
        {
            // The first save inserts the token and assigns it a key greater than 0.
            CEExternalToken token = SaveTokens("first")[0];
            Assert.True(token.Token_ID > 0);

            token.Name = "second";
            // Saving the same object again updates the row by that key.
            CSCExternalToken.Instance().Save(Settings, token, "renamed", false);

            Assert.Equal("second", CSCExternalToken.Instance().GetByPrimaryKey(token.Token_ID).Name);
            // Archive rows are matched by entity name and by the key written as a string.
            CEArchive[] archive = CSCArchive.Instance().GetAll().Where(a => a.Entity == "ExternalToken" && a.Entity_Key == token.Token_ID.ToString()).ToArray();
            // Each save adds one archive row carrying its comment, in save order: "token", then
            // "renamed".
            Assert.Equal(new[] { "token", "renamed" }, archive.Select(a => a.Save_Comment));
            Assert.All(archive, a => Assert.Equal(TestSetup.UserID, a.User_ID));
        }

        [Fact]
        public void Delete_RemovesOneRowOrAList()
        {
            CEModuleType type = CSCModuleType.Instance().Save(Settings, new CEModuleType(), "type");
            CEModule[] modules = Enumerable.Range(0, 3).Select(_ => CSCModule.Instance().Save(Settings, new CEModule { ModuleType_ID = type.ModuleType_ID }, "module")).ToArray();

            CSCModule.Instance().Delete(Settings, modules[0]);
            Assert.Null(CSCModule.Instance().GetByPrimaryKey(modules[0].Module_ID));
            // After one delete, 2 of the 3 modules remain under the type.
            Assert.Equal(2, CSCModule.Instance().GetByForeignKey(type.ModuleType_ID).Count);

            // The list overload removes the remaining two modules.
            CSCModule.Instance().Delete(Settings, new CEModules { modules[1], modules[2] });
            Assert.Empty(CSCModule.Instance().GetByForeignKey(type.ModuleType_ID));
        }

        [Fact]
        public void GetByPrimaryKey_FindsCompositeAndStringKeys()
        {
            CSCUserRole.Instance().Save(Settings, new CEUserRole { User_ID = 301, Role_ID = 302 }, "role");
            CSCUserPresentationBuilderDetail.Instance().Save(Settings, new CEUserPresentationBuilderDetail { Mapping_User_ID = "map-303", User_ID = 303 }, "map");

            Assert.NotNull(CSCUserRole.Instance().GetByPrimaryKey(301, 302));
            // Swapping the parts of the composite key finds nothing, so the order of the arguments
            // matters.
            Assert.Null(CSCUserRole.Instance().GetByPrimaryKey(302, 301));
            // String keys are looked up the same way as int keys.
            Assert.Equal(303, CSCUserPresentationBuilderDetail.Instance().GetByPrimaryKey("map-303").User_ID);
            Assert.Null(CSCUserPresentationBuilderDetail.Instance().GetByPrimaryKey("map-304"));
        }

        [Fact]
        public void GetAll_IsCachedUntilTheNextSave_AndGivesCopies()
        {
            CEContentState first = CSCContentState.Instance().Save(Settings, new CEContentState(), "state");
            int count = CSCContentState.Instance().GetAll().Count;
            // The raw insert goes through the same BACKEND_DB connection string that TestSetup
            // sets, bypassing the client.
            using (SqliteConnection connection = new SqliteConnection(Environment.GetEnvironmentVariable("BACKEND_DB")))
            {
                connection.Open();
                using SqliteCommand command = connection.CreateCommand();
                command.CommandText = "INSERT INTO ContentState DEFAULT VALUES";
                command.ExecuteNonQuery();
            }

            // The count is unchanged after the raw insert, so GetAll answered from its cache.
            Assert.Equal(count, CSCContentState.Instance().GetAll().Count);
            CSCContentState.Instance().GetAll().ForEach(state => state.ContentState_ID = 0);
            // Zeroing the IDs of one returned list does not change the next GetAll, which shows
            // each call hands out copies.
            Assert.DoesNotContain(CSCContentState.Instance().GetAll(), state => state.ContentState_ID == 0);
            CSCContentState.Instance().Save(Settings, first, "again");
            // The save refreshes the cache, and the raw row now counts too: count + 1.
            Assert.Equal(count + 1, CSCContentState.Instance().GetAll().Count);
        }

        [Fact]
        public void GetSearch_FindsTextIgnoringCase_InKeyOrderAndPages()
        {
            CEStudyField[] fields = new[] { "Qzx one", "other", "QZX two", "qzx three" }
                .Select(name => CSCStudyField.Instance().Save(Settings, new CEStudyField { EditorDataType_ID = 1, Name = name }, "field")).ToArray();

            // Matching ignores case, "other" is left out, and the results come in save (key)
            // order.
            Assert.Equal(new[] { "Qzx one", "QZX two", "qzx three" }, CSCStudyField.Instance().GetSearch("qZx", 0, 0).Select(f => f.Name));
            // Of the three matches, the arguments 2, 2 return only the third.
            Assert.Equal(new[] { "qzx three" }, CSCStudyField.Instance().GetSearch("qzx", 2, 2).Select(f => f.Name));
            // Only the first two matches in key order are returned.
            Assert.Equal(new[] { "Qzx one", "QZX two" }, CSCStudyField.Instance().GetSearchTop("qzx", 2).Select(f => f.Name));
        }

        [Fact]
        public void GetByForeignKey_InKeyOrder_SortedAndPaged_AndWithKeyword()
        {
            CEExternalToken[] tokens = SaveTokens("b", "c", "a");
            int type = tokens[0].TokenType_ID;

            // With no sort column, results keep key order: b, c, a, as saved.
            Assert.Equal(new[] { "b", "c", "a" }, CSCExternalToken.Instance().GetByForeignKey(type, null, null).Select(t => t.Name));
            // With a Name sort and paging arguments 1, 2, the only row returned is "b".
            Assert.Equal(new[] { "b" }, CSCExternalToken.Instance().GetByForeignKey(type, null, null, enColExternalToken.Name, false, 1, 2).Select(t => t.Name));
            // The keyword "C" matches "c" regardless of case, and it is the only name that
            // contains the letter.
            Assert.Equal(new[] { "c" }, CSCExternalToken.Instance().GetSearchByForeignKey(type, null, null, "C", 0, 0, enColExternalToken.Name, true).Select(t => t.Name));
        }

        [Fact]
        public void Validate_FaultsEachMissingKeyOrForeignKey_ButNotANewRowId()
        {
            Assert.True(CSCKeyOpinionLeaderComment.Instance().Validate(new CEKeyOpinionLeaderComment { KeyOpinionLeader_ID = 1, User_ID = 1 }).IsValid);

            CValidationResult comment = CSCKeyOpinionLeaderComment.Instance().Validate(new CEKeyOpinionLeaderComment { User_ID = 1 });
            // Only the missing foreign key is reported, as one message.
            Assert.Equal(new[] { "KeyOpinionLeader_ID is required." }, comment.Messages);
            // An empty user role reports both of its key parts as missing.
            Assert.Equal(2, CSCUserRole.Instance().Validate(new CEUserRole()).Messages.Count);
            // An empty activity passes validation, so its own unset ID is not counted as missing.
            Assert.True(CSCActivity.Instance().Validate(new CEActivity()).IsValid);
        }

        [Fact]
        public void PerformActions_ReturnWhatTheActionGivesForTheSignedInUser()
        {
            // Each Work delegate stores the user ID it receives, which lets the assertions check
            // that the signed-in user was passed.
            CAction single = new CAction { Work = uid => new CEModule { Module_ID = uid } };
            CAction multiple = new CAction { Work = uid => new CEModules { new CEModule { Module_ID = uid } } };
            CAction custom = new CAction { Work = uid => new CEntityArrayReturn { new CEModuleType { ModuleType_ID = uid } } };

            Assert.Equal(TestSetup.UserID, CSCModule.Instance().PerformActionSingle(Settings, single).Module_ID);
            Assert.Equal(TestSetup.UserID, CSCModule.Instance().PerformActionMultiple(Settings, multiple).Single().Module_ID);
            // The custom variants return the entity type the action produced.
            Assert.IsType<CEModule>(CSCModule.Instance().PerformActionSingleCustom(Settings, single));
            Assert.IsType<CEModuleType>(CSCModule.Instance().PerformActionMultipleCustom(Settings, custom).Single());
        }
    }
}
