/*
 * Client-side wrapper over Base.Business.Service.CSApplicationBase for view checks, summary and
 * calendar views, permissions and user listings. Every instance method except ClearCache reads
 * CUtils.GetUser().AuthUserID at call time and passes it first. The method's own parameters follow
 * in the same order, unchanged, and the service result comes back as is. A static service object
 * is shared by all instances, and Instance() hands out a lazily created shared wrapper.
 */
namespace Base.Service.Client
{
	using System.Data.SqlClient;


	using System.Runtime.Serialization.Formatters.Binary;
	using Welravia.Web.Utils;

	using Base.Business.Entities;

    public class CSCApplicationBase
    {
        /// <summary>
        /// Created once when the type initializes and shared by every instance, including ones made
        /// with new outside Instance(). The wrapper keeps no per-user state because the user ID is
        /// read afresh on each call.
        /// </summary>
        internal static Base.Business.Service.CSApplicationBase _service = new Base.Business.Service.CSApplicationBase();
        internal static CSCApplicationBase _instance = null;

        // *****************************************************
        // VIEW MANAGMENT FUNCTION SECTION
        // *****************************************************
        public virtual bool HasColumnSQL(string SelectClause, string FromStatement)
        {
            // The SELECT and FROM text reach the service exactly as given, along with the caller's
            // ID; this class neither checks nor alters them.
            return _service.HasColumnSQL(CUtils.GetUser().AuthUserID, SelectClause, FromStatement);
        }

        // *****************************************************
        // Software service caching functions
        // *****************************************************
        public void ClearCache()
        {
            _service.ClearCache();
        }

        public virtual CEntitySummaryBases KOL_SummaryView( string ViewType, int FilterID, string FilterType, string Search, int CanAdmin, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.KOL_SummaryView(CUtils.GetUser().AuthUserID, ViewType, FilterID, FilterType, Search, CanAdmin, SortAscending, PageSize, PageNum);
        }
        public virtual CEntityCalendarSummaryBases KOL_CalendarView( string ViewType, int FilterID, string FilterType, string Search, int FilterYear)
        {
            return _service.KOL_CalendarView(CUtils.GetUser().AuthUserID, ViewType, FilterID, FilterType, Search, FilterYear);
        }

        // *****************************************************
        // ORM Server Functions
        // *****************************************************

        public virtual string OnlineModelUserModificationKey()
        {
            return _service.OnlineModelUserModificationKey(CUtils.GetUser().AuthUserID);
        }

        /// <summary>
        /// A null UserID is forwarded as null, not replaced by the caller's ID; the caller's ID
        /// still goes first.
        /// </summary>
        public virtual CPlatformComponentUserRoleBases EffectiveUserPermissions(int? UserID = null)
        {
            return _service.EffectiveUserPermissions(
                                    CUtils.GetUser().AuthUserID, 
                                    UserID);
        }

        /// <summary>
        /// The defaults (SortColumn 0, PageSize 0, PageNum 0, FilterType Default, EntityID null) go
        /// to the service unchanged, so UserBaseSummary() with no arguments sends exactly these
        /// values.
        /// </summary>
        public virtual CUserBaseDetails UserBaseSummary(string Search = null, int SortColumn = 0, bool SortAscending = true, int PageSize = 0, int PageNum = 0, enCFilterUserBaseDetailsType FilterType = enCFilterUserBaseDetailsType.Default, int? EntityID = null )
        {
            return _service.UserBaseSummary(
                CUtils.GetUser().AuthUserID, 
                Search, 
                SortColumn, 
                SortAscending, 
                PageSize, 
                PageNum, 
                FilterType, 
                EntityID );
        }

        //*****************************************************
        // INSTANCE function for singleton pattern
        //*****************************************************
        public static CSCApplicationBase Instance()
        {
            // Builds the shared wrapper on the first call; later calls return the stored object
            // while _instance stays non-null.
            if (_instance == null) 
            {
                _instance = new CSCApplicationBase();
            }
            
            return _instance;
        }
    }
}
