/*
 * Wraps a CSModelScenarioTemp service object whose records are keyed by model ID, tag and user ID.
 * Each public method reads the current user's AuthUserID from CUtils.GetUser(), places it first,
 * and passes the caller's arguments through unchanged to the same-named method on the static
 * _service. The overloads without a deepSave or Deep_Load argument supply false. Instance()
 * returns one lazily built wrapper that every caller shares.
 */
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
   public class CSCModelScenarioTempBase
   {
		/// <summary>
		/// A single service object, made when the class is initialized and used by all instances
		/// and subclasses alike.
		/// </summary>
		internal static CSModelScenarioTemp _service = new CSModelScenarioTemp();
		internal static CSCModelScenarioTempBase _instance = null;

		/// <summary>
		/// For example, Save(s, m, "note") turns into _service.Save(id, s, m, "note", false), where
		/// id is the current AuthUserID read at this moment.
		/// </summary>
		public virtual CEModelScenarioTemp Save(CEAppSettings appSettings, CEModelScenarioTemp ModelScenarioTemp, string saveComment)
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings, ModelScenarioTemp, saveComment, false );
		}

		public virtual CEModelScenarioTemp Save(CEAppSettings appSettings, CEModelScenarioTemp ModelScenarioTemp, string saveComment, bool deepSave)
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings, ModelScenarioTemp, saveComment, deepSave );
		}

        public virtual void Delete(CEAppSettings appSettings, CEModelScenarioTemp ModelScenarioTemp)
        {
            _service.Delete( CUtils.GetUser().AuthUserID, appSettings, ModelScenarioTemp );
        }

        public void Delete(CEAppSettings appSettings, CEModelScenarioTemps ModelScenarioTemps)
        {
            _service.Delete( CUtils.GetUser().AuthUserID, appSettings, ModelScenarioTemps );
        }

        /// <summary>
        /// The key is the triple Model_ID, Tag and User_ID. This User_ID is a key value chosen by
        /// the caller and is passed separately from the current user's AuthUserID, which goes first
        /// in every call in this class.
        /// </summary>
        public virtual CEModelScenarioTemp GetByPrimaryKey(string Model_ID, string Tag, int User_ID)
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID, Model_ID, Tag, User_ID, false );
		}

		public virtual CEModelScenarioTemp GetByPrimaryKey(string Model_ID, string Tag, int User_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID, Model_ID, Tag, User_ID, Deep_Load );
		}

		/// <summary>
		/// Scenario_ID is nullable, so callers may pass null. It is forwarded exactly as given,
		/// next to the user and model filters.
		/// </summary>
		public virtual CEModelScenarioTemps GetByForeignKey(int User_ID, int? Scenario_ID, string ModelID)
		{
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID, User_ID, Scenario_ID, ModelID );
		}

		public virtual CEModelScenarioTemps GetByForeignKey(int User_ID, int? Scenario_ID, string ModelID, enColModelScenarioTemp SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID, User_ID, Scenario_ID, ModelID, SortColumn, SortAscending, PageSize, PageNum );
		}

		/// <summary>
		/// Here page size and page number precede the sort column and direction. In the paged
		/// GetByForeignKey above, that order is reversed, so arguments must follow each signature.
		/// </summary>
		public virtual CEModelScenarioTemps GetSearchByForeignKey(int User_ID, int? Scenario_ID, string ModelID, string Keyword, int PageSize, int PageNum, enColModelScenarioTemp SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey( CUtils.GetUser().AuthUserID, User_ID, Scenario_ID, ModelID, Keyword, PageSize, PageNum, SortColumn, SortAscending );
		}

		public virtual CEModelScenarioTemps GetAll()
		{
			return _service.GetAll( CUtils.GetUser().AuthUserID );
		}

		public virtual CEModelScenarioTemps GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum );
		}

		public virtual CEModelScenarioTemps GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum );
		}

		/// <summary>
		/// Not virtual and takes no app settings; only the acting user's ID and the entity reach
		/// the service.
		/// </summary>
		public CValidationResult Validate(CEModelScenarioTemp ModelScenarioTemp)
		{
			return _service.Validate( CUtils.GetUser().AuthUserID, ModelScenarioTemp );
		}

		public virtual CEModelScenarioTemp PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		public virtual CEModelScenarioTemps PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		/// <summary>
		/// Builds the wrapper on the first call and returns that same object afterwards. The
		/// internal _instance field can be assigned by other code in this assembly, and Instance()
		/// returns whatever is stored there.
		/// </summary>
		public static CSCModelScenarioTempBase Instance()
		{
			if ( _instance == null )
			{
				_instance = new CSCModelScenarioTempBase();
			}
			
			return _instance;
		}
    }
}
