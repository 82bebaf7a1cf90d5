/*
 * Wraps a CSConfiguration service object for callers. Every public method reads the current user's
 * AuthUserID from CUtils.GetUser(), puts it first, and forwards its own arguments unchanged to the
 * same-named method of the one static _service. The shorter overloads pass false for the deep-save
 * or deep-load flag and otherwise call the same service method. Instance() hands out one shared
 * wrapper, built on first request.
 */
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
   public class CSCConfigurationBase
   {
		/// <summary>
		/// Created once when the class is initialized and shared by every instance, so any state
		/// held inside the service object is seen by all callers.
		/// </summary>
		internal static CSConfiguration _service = new CSConfiguration();
		internal static CSCConfigurationBase _instance = null;

		/// <summary>
		/// The user ID is fetched on each call rather than stored, so the shared instance acts for
		/// whoever is the current user at call time. For example, Save(s, c, "note") becomes
		/// _service.Save(id, s, c, "note", false).
		/// </summary>
		public virtual CEConfiguration Save(CEAppSettings appSettings, CEConfiguration Configuration, string saveComment)
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings, Configuration, saveComment, false );
		}

		public virtual CEConfiguration Save(CEAppSettings appSettings, CEConfiguration Configuration, string saveComment, bool deepSave)
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings, Configuration, saveComment, deepSave );
		}

        public virtual void Delete(CEAppSettings appSettings, CEConfiguration Configuration)
        {
            _service.Delete( CUtils.GetUser().AuthUserID, appSettings, Configuration );
        }

        /// <summary>
        /// Unlike the single-entity overload, this one is not virtual, so a subclass cannot
        /// override deleting a whole collection.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEConfigurations Configurations)
        {
            _service.Delete( CUtils.GetUser().AuthUserID, appSettings, Configurations );
        }

        public virtual CEConfiguration GetByPrimaryKey(int Configuration_ID)
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID, Configuration_ID, false );
		}

		public virtual CEConfiguration GetByPrimaryKey(int Configuration_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID, Configuration_ID, Deep_Load );
		}

		public virtual CEConfigurations GetByForeignKey()
		{
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID );
		}

		/// <summary>
		/// The parameter order differs from GetSearchByForeignKey: here sort column and direction
		/// come before page size and page number, while there they come after. Callers must follow
		/// each signature exactly.
		/// </summary>
		public virtual CEConfigurations GetByForeignKey(enColConfiguration SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum );
		}

		public virtual CEConfigurations GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColConfiguration SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending );
		}

		public virtual CEConfigurations GetAll()
		{
			return _service.GetAll( CUtils.GetUser().AuthUserID );
		}

		public virtual CEConfigurations GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum );
		}

		public virtual CEConfigurations GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum );
		}

		public CValidationResult Validate(CEConfiguration Configuration)
		{
			return _service.Validate( CUtils.GetUser().AuthUserID, Configuration );
		}

		public virtual CEConfiguration PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		public virtual CEConfigurations PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		/// <summary>
		/// Creates the wrapper on the first call and returns that same object on every later call.
		/// Because _instance is internal, other code in this assembly can assign it, and Instance()
		/// then returns whatever is stored there.
		/// </summary>
		public static CSCConfigurationBase Instance()
		{
			if ( _instance == null )
			{
				_instance = new CSCConfigurationBase();
			}
			
			return _instance;
		}
    }
}
