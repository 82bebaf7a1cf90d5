/*
 * Wraps a CSUserCache service object. Every public method fetches the current user's AuthUserID
 * from CUtils.GetUser(), passes it first, and hands the remaining arguments unchanged to the
 * matching method on the static _service. The overloads without a deep flag pass false. Instance()
 * returns one shared wrapper, made on first use.
 */
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
   public class CSCUserCacheBase
   {
		/// <summary>
		/// One service object, made at class initialization and shared by all instances and
		/// subclasses.
		/// </summary>
		internal static CSUserCache _service = new CSUserCache();
		internal static CSCUserCacheBase _instance = null;

		/// <summary>
		/// For example, Save(s, u, "note") becomes _service.Save(id, s, u, "note", false), with id
		/// taken from the user current at this call.
		/// </summary>
		public virtual CEUserCache Save(CEAppSettings appSettings, CEUserCache UserCache, string saveComment)
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings, UserCache, saveComment, false );
		}

		public virtual CEUserCache Save(CEAppSettings appSettings, CEUserCache UserCache, string saveComment, bool deepSave)
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings, UserCache, saveComment, deepSave );
		}

        public virtual void Delete(CEAppSettings appSettings, CEUserCache UserCache)
        {
            _service.Delete( CUtils.GetUser().AuthUserID, appSettings, UserCache );
        }

        /// <summary>
        /// Not virtual, unlike the single-entity Delete, so the collection delete cannot be
        /// overridden.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEUserCaches UserCaches)
        {
            _service.Delete( CUtils.GetUser().AuthUserID, appSettings, UserCaches );
        }

        public virtual CEUserCache GetByPrimaryKey(int User_ID)
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID, User_ID, false );
		}

		public virtual CEUserCache GetByPrimaryKey(int User_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID, User_ID, Deep_Load );
		}

		/// <summary>
		/// Filters only by User_ID. The overload below adds sort column, direction, page size and
		/// page number, in that order.
		/// </summary>
		public virtual CEUserCaches GetByForeignKey(int User_ID)
		{
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID, User_ID );
		}

		public virtual CEUserCaches GetByForeignKey(int User_ID, enColUserCache SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID, User_ID, SortColumn, SortAscending, PageSize, PageNum );
		}

		/// <summary>
		/// In this search method, paging arguments come before the sort arguments, the reverse of
		/// the paged GetByForeignKey.
		/// </summary>
		public virtual CEUserCaches GetSearchByForeignKey(int User_ID, string Keyword, int PageSize, int PageNum, enColUserCache SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey( CUtils.GetUser().AuthUserID, User_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending );
		}

		public virtual CEUserCaches GetAll()
		{
			return _service.GetAll( CUtils.GetUser().AuthUserID );
		}

		public virtual CEUserCaches GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum );
		}

		public virtual CEUserCaches GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum );
		}

		public CValidationResult Validate(CEUserCache UserCache)
		{
			return _service.Validate( CUtils.GetUser().AuthUserID, UserCache );
		}

		public virtual CEUserCache PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		public virtual CEUserCaches PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		/// <summary>
		/// Creates the wrapper on the first call and returns the same object afterwards. Because
		/// _instance is internal, other code in this assembly can set it, and Instance() returns
		/// what is stored.
		/// </summary>
		public static CSCUserCacheBase Instance()
		{
			if ( _instance == null )
			{
				_instance = new CSCUserCacheBase();
			}
			
			return _instance;
		}
    }
}
