using System;
using System.Collections.Generic;
using System.Linq;
using Base.Business.Entities;
using Base.Business.Service.Generated;
using Microsoft.Data.Sqlite;
using Welravia.Web.Utils;

namespace Base.Business.Service
{
    /// <summary>The application's calls that span entities: query checks, the cache, summaries and permissions.</summary>
    public class CSApplicationBase
    {
        /// <summary>The record types that the key-opinion-leader views show, with the column of their owner.</summary>
        private static readonly Dictionary<string, string> Owners = new Dictionary<string, string>
        {
            ["KeyOpinionLeader"] = "Company_User_ID",
            ["Activity"] = "User_ID",
            ["Event"] = "User_ID"
        };

        /// <summary>The user @uid's roles on each platform, joined to the active components of those roles.</summary>
        internal const string EffectivePermissionsSql = "SELECT ur.Platform_ID, rc.Component_ID, ur.Role_ID FROM UserClassificationPlatformRole ur"
            + " JOIN ClassificationPlatformRoleComponent rc ON rc.Role_ID = ur.Role_ID AND rc.IsActive = 1 WHERE ur.User_ID = @uid";

        private static readonly string[] FilterTypes = { "KeyOpinionLeader", "Activity", "Event", "Platform" };

        /// <summary>Whether SELECT SelectClause FROM FromStatement runs.</summary>
        public virtual bool HasColumnSQL(int AuthUserID, string SelectClause, string FromStatement)
        {
            try
            {
                return CDatabase.Execute("SELECT " + SelectClause + " FROM " + FromStatement, new KeyValuePair<string, object>[0], reader => true);
            }
            catch (SqliteException)
            {
                return false;
            }
        }

        /// <summary>Empties every service's GetAll cache.</summary>
        public virtual void ClearCache()
        {
            CSServiceBase.ClearCache();
        }

        /// <summary>
        /// The key opinion leaders, activities or events (ViewType) linked to the FilterType record FilterID, whose Name contains
        /// Search; CanAdmin 0 keeps those the user owns. Ordered by Name and paged.
        /// </summary>
        public virtual CEntitySummaryBases KOL_SummaryView(int AuthUserID, string ViewType, int FilterID, string FilterType, string Search, int CanAdmin, bool SortAscending, int PageSize, int PageNum)
        {
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("@uid", AuthUserID) };
            List<string> where = KOLFilters(ViewType, FilterID, FilterType, Search, parameters);
            if (CanAdmin == 0)
            {
                where.Add("t." + Owners[ViewType] + " = @uid OR t." + Owners[ViewType] + " IS NULL");
            }
            string sql = "SELECT t." + ViewType + "_ID AS ID, t.Name FROM [" + ViewType + "] t" + WhereSql(where)
                + " ORDER BY t.Name" + (SortAscending ? "" : " DESC") + ", ID" + CDatabase.Paging(PageSize, PageNum);
            return CDatabase.Execute(sql, parameters, reader =>
            {
                CEntitySummaryBases summaries = new CEntitySummaryBases();
                while (reader.Read())
                {
                    summaries.Add(new CEntitySummaryBase { ID = reader.GetInt32("ID"), Name = reader.GetString("Name") });
                }
                return summaries;
            });
        }

        /// <summary>The activities or events (ViewType) starting in FilterYear, with the filters of the summary view, by StartDate.</summary>
        public virtual CEntityCalendarSummaryBases KOL_CalendarView(int AuthUserID, string ViewType, int FilterID, string FilterType, string Search, int FilterYear)
        {
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>
            {
                new KeyValuePair<string, object>("@From", new DateTime(FilterYear, 1, 1)),
                new KeyValuePair<string, object>("@To", new DateTime(FilterYear + 1, 1, 1))
            };
            List<string> where = KOLFilters(ViewType, FilterID, FilterType, Search, parameters);
            where.Add("t.StartDate >= @From AND t.StartDate < @To");
            string sql = "SELECT t." + ViewType + "_ID AS ID, t.Name, t.StartDate FROM [" + ViewType + "] t" + WhereSql(where) + " ORDER BY t.StartDate, ID";
            return CDatabase.Execute(sql, parameters, reader =>
            {
                CEntityCalendarSummaryBases calendar = new CEntityCalendarSummaryBases();
                while (reader.Read())
                {
                    calendar.Add(new CEntityCalendarSummaryBase { ID = reader.GetInt32("ID"), Name = reader.GetString("Name"), StartDate = reader.GetDateTime("StartDate") });
                }
                return calendar;
            });
        }

        /// <summary>A hash of the user's model scenarios, which changes whenever one of them is added, changed or deleted.</summary>
        public virtual string OnlineModelUserModificationKey(int AuthUserID)
        {
            return CTable.Hash(new CSModelScenario().GetByForeignKey(AuthUserID, 0, AuthUserID, 0, null));
        }

        /// <summary>The components that the user (by default the signed-in one) may use, by platform and role.</summary>
        public virtual CPlatformComponentUserRoleBases EffectiveUserPermissions(int AuthUserID, int? UserID)
        {
            string sql = EffectivePermissionsSql + " ORDER BY ur.Platform_ID, rc.Component_ID, ur.Role_ID";
            return CDatabase.Execute(sql, new[] { new KeyValuePair<string, object>("@uid", UserID ?? AuthUserID) }, reader =>
            {
                CPlatformComponentUserRoleBases permissions = new CPlatformComponentUserRoleBases();
                while (reader.Read())
                {
                    permissions.Add(new CPlatformComponentUserRoleBase { Platform_ID = reader.GetInt32("Platform_ID"), Component_ID = reader.GetInt32("Component_ID"), Role_ID = reader.GetInt32("Role_ID") });
                }
                return permissions;
            });
        }

        /// <summary>
        /// The users not deleted whose Username or Email contains Search, all or those of the role, study or platform EntityID;
        /// sorted by Username (SortColumn 0) or Email (1) and paged.
        /// </summary>
        public virtual CUserBaseDetails UserBaseSummary(int AuthUserID, string Search, int SortColumn, bool SortAscending, int PageSize, int PageNum, enCFilterUserBaseDetailsType FilterType, int? EntityID)
        {
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>
            {
                new KeyValuePair<string, object>("@Search", Search),
                new KeyValuePair<string, object>("@EntityID", EntityID)
            };
            string sql = "SELECT t.User_ID, t.Username, t.Email FROM [User] t WHERE t.IsDeleted = 0";
            if (!string.IsNullOrEmpty(Search))
            {
                sql += " AND (instr(lower(t.Username), lower(@Search)) > 0 OR instr(lower(t.Email), lower(@Search)) > 0)";
            }
            if (EntityID != null)
            {
                sql += FilterType switch
                {
                    enCFilterUserBaseDetailsType.Role => " AND t.User_ID IN (SELECT User_ID FROM UserRole WHERE Role_ID = @EntityID)",
                    enCFilterUserBaseDetailsType.Study => " AND t.User_ID IN (SELECT User_ID FROM StudyUser WHERE Study_ID = @EntityID)",
                    enCFilterUserBaseDetailsType.Platform => " AND t.User_ID IN (SELECT User_ID FROM UserClassificationPlatformRole WHERE Platform_ID = @EntityID)",
                    _ => ""
                };
            }
            sql += " ORDER BY t." + (SortColumn == 1 ? "Email" : "Username") + (SortAscending ? "" : " DESC") + ", t.User_ID" + CDatabase.Paging(PageSize, PageNum);
            return CDatabase.Execute(sql, parameters, reader =>
            {
                CUserBaseDetails users = new CUserBaseDetails();
                while (reader.Read())
                {
                    users.Add(new CUserBaseDetail { User_ID = reader.GetInt32("User_ID"), Username = reader.GetString("Username"), Email = reader.GetString("Email") });
                }
                return users;
            });
        }

        /// <summary>The filters that the summary and calendar views share: the link to the FilterType record FilterID, and Name containing Search.</summary>
        private static List<string> KOLFilters(string ViewType, int FilterID, string FilterType, string Search, List<KeyValuePair<string, object>> parameters)
        {
            if (!Owners.ContainsKey(ViewType))
            {
                throw new ArgumentException("Unknown view type: " + ViewType);
            }
            List<string> where = new List<string>();
            string link = new[] { ViewType + FilterType, FilterType + ViewType }.FirstOrDefault(name => typeof(CEAppSettings).Assembly.GetType("Base.Business.Entities.CE" + name) != null);
            if (FilterID != 0 && FilterTypes.Contains(FilterType) && link != null)
            {
                where.Add("t." + ViewType + "_ID IN (SELECT " + ViewType + "_ID FROM [" + link + "] WHERE " + FilterType + "_ID = @FilterID)");
                parameters.Add(new KeyValuePair<string, object>("@FilterID", FilterID));
            }
            if (!string.IsNullOrEmpty(Search))
            {
                where.Add("instr(lower(t.Name), lower(@Search)) > 0");
                parameters.Add(new KeyValuePair<string, object>("@Search", Search));
            }
            return where;
        }

        private static string WhereSql(List<string> where)
        {
            return where.Count == 0 ? "" : " WHERE (" + string.Join(") AND (", where) + ")";
        }
    }
}
