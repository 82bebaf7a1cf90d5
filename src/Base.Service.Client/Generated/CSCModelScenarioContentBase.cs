/*
 * Hands CEModelScenarioContent requests to one static CSModelScenarioContent service. Requests
 * include save, delete, key lookup, filtered listing, search, validation and service actions. Each
 * method prepends the AuthUserID of CUtils.GetUser(), read at call time, and forwards its own
 * arguments unchanged. The exception is the shorter Save and GetByPrimaryKey overloads, which add
 * false for the deep flag. Unlike the other entity wrappers, the foreign-key queries here take
 * five filter values. Instance() lazily builds one shared object, and that object and any other
 * instance use the same static service.
 */
using System.Xml.Serialization;
using System.Web;
using Welravia.Library.Entities;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Service.Client;
using Welravia.Web.Utils;
namespace Base.Service.Client.Generated
{
	public class CSCModelScenarioContentBase
	{
		#region Private Fields

		/// <summary>
		/// Created when the class is initialized and shared by every instance; internal, so
		/// replaceable from within the assembly.
		/// </summary>
		internal static CSModelScenarioContent _service = new CSModelScenarioContent();

		/// <summary>
		/// Null until the first Instance() call.
		/// </summary>
		internal static CSCModelScenarioContentBase _instance = null;

		#endregion
		#region Public Methods

		/// <summary>
		/// Same as the four-argument overload with deepSave false.
		/// </summary>
		public virtual CEModelScenarioContent Save(CEAppSettings appSettings, CEModelScenarioContent ModelScenarioContent, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelScenarioContent, saveComment, false);
		}	
		
		public virtual CEModelScenarioContent Save(CEAppSettings appSettings, CEModelScenarioContent ModelScenarioContent, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelScenarioContent, saveComment, deepSave);
		}	
			
		public virtual void Delete(CEAppSettings appSettings, CEModelScenarioContent ModelScenarioContent)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelScenarioContent);
		}
		
		/// <summary>
		/// Not virtual, so a subclass can override single-entity deletion but not collection
		/// deletion.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEModelScenarioContents ModelScenarioContents)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelScenarioContents);
		}
			
		/// <summary>
		/// Loads with Deep_Load false; use the other overload to load deeply.
		/// </summary>
		public virtual CEModelScenarioContent GetByPrimaryKey(int ModelScenario_Content_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelScenario_Content_ID, false);
		}	

		public virtual CEModelScenarioContent GetByPrimaryKey(int ModelScenario_Content_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelScenario_Content_ID, Deep_Load);
		}	
		
		/// <summary>
		/// Sends five filter values after the current user's AuthUserID. The UserID parameter is a
		/// separate caller-supplied value and does not replace the id taken from CUtils.GetUser();
		/// both reach the service.
		/// </summary>
		public virtual CEModelScenarioContents GetByForeignKey(int ModelContentType_ID, int Scenario_ID, string Name, int UserID, string ModelID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ModelContentType_ID, Scenario_ID, Name, UserID, ModelID);
		}
		
		/// <summary>
		/// Same filters as the shorter overload, followed by sort column, direction, page size and
		/// page number in that order.
		/// </summary>
		public virtual CEModelScenarioContents GetByForeignKey(int ModelContentType_ID, int Scenario_ID, string Name, int UserID, string ModelID, enColModelScenarioContent SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ModelContentType_ID, Scenario_ID, Name, UserID, ModelID, SortColumn, SortAscending, PageSize, PageNum);
		}
				
		/// <summary>
		/// The five filters come first, then Keyword, then paging before sorting, which is a
		/// different order from the paged GetByForeignKey. Values pass through unchanged.
		/// </summary>
		public virtual CEModelScenarioContents GetSearchByForeignKey(int ModelContentType_ID, int Scenario_ID, string Name, int UserID, string ModelID, string Keyword, int PageSize, int PageNum, enColModelScenarioContent SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, ModelContentType_ID, Scenario_ID, Name, UserID, ModelID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}	

		public virtual CEModelScenarioContents GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}
		
		public virtual CEModelScenarioContents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		public virtual CEModelScenarioContents GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Not virtual, so a subclass cannot reroute validation.
		/// </summary>
		public CValidationResult Validate(CEModelScenarioContent ModelScenarioContent)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, ModelScenarioContent);
		}

		public virtual CEModelScenarioContent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		
		public virtual CEModelScenarioContents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		#endregion

		#region Static

		/// <summary>
		/// Builds the object on the first call and returns the stored one from then on. It always
		/// constructs CSCModelScenarioContentBase itself, so subclass overrides are only seen by
		/// code that creates the subclass directly.
		/// </summary>
		public static CSCModelScenarioContentBase Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCModelScenarioContentBase();
			}
			return _instance;
		}

		#endregion
	}
}
