/*
 * Lets callers work with model scenario property detail records without passing a user id. Each
 * method fetches CUtils.GetUser().AuthUserID afresh and forwards it, with the caller's arguments
 * in unchanged order, to one static CSModelScenarioPropertyDetail, then returns its result.
 * Records are addressed by a three-part key and filtered by five values. The paged foreign-key
 * query and the search query take their paging and sorting arguments in different orders.
 * Instance() lazily creates one shared wrapper, and every wrapper uses the same static service.
 */
using System.Data.SqlClient;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;

namespace Base.Service.Client.Generated
{
    public class CSCModelScenarioPropertyDetailBase
    {
        /// <summary>
        /// Built once, at type initialisation, and shared by every instance, including instances of
        /// derived classes.
        /// </summary>
        internal static CSModelScenarioPropertyDetail _service = new CSModelScenarioPropertyDetail();
		/// <summary>
		/// Behaves like the four-argument Save with deepSave false, so only this record is passed
		/// for saving, not a deep save.
		/// </summary>
		public virtual CEModelScenarioPropertyDetail Save(CEAppSettings appSettings, CEModelScenarioPropertyDetail ModelScenarioPropertyDetail, string saveComment)
        {
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings,  ModelScenarioPropertyDetail, saveComment, false);
        }
		public virtual CEModelScenarioPropertyDetail Save(CEAppSettings appSettings, CEModelScenarioPropertyDetail ModelScenarioPropertyDetail, string saveComment, bool deepSave)
        {
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings,  ModelScenarioPropertyDetail, saveComment, deepSave);
        }
		public virtual void Delete(CEAppSettings appSettings, CEModelScenarioPropertyDetail ModelScenarioPropertyDetail)
        {
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings,  ModelScenarioPropertyDetail);
		}
		public void Delete(CEAppSettings appSettings, CEModelScenarioPropertyDetails ModelScenarioPropertyDetails)
        {
			 _service.Delete(CUtils.GetUser().AuthUserID, appSettings,  ModelScenarioPropertyDetails);
		}
		/// <summary>
		/// A record is identified by three ints taken together: Scenario_ID, ModelProperty_ID and
		/// Reference_Index. They are forwarded in that order with Deep_Load false, so a swap
		/// between them still compiles.
		/// </summary>
		public virtual CEModelScenarioPropertyDetail GetByPrimaryKey(int Scenario_ID, int ModelProperty_ID, int Reference_Index)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Scenario_ID, ModelProperty_ID, Reference_Index, false);
        }
		public virtual CEModelScenarioPropertyDetail GetByPrimaryKey(int Scenario_ID, int ModelProperty_ID, int Reference_Index, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Scenario_ID, ModelProperty_ID, Reference_Index, Deep_Load);
        }
		/// <summary>
		/// Forwards five filter values unchanged, in the order Scenario_ID, ModelProperty_ID,
		/// ModelID, UserID, ReferenceName. How each value is matched is decided by the service.
		/// UserID here is a filter argument, separate from the AuthUserID sent first.
		/// </summary>
		public virtual CEModelScenarioPropertyDetails GetByForeignKey(int Scenario_ID, int ModelProperty_ID, string ModelID, int UserID, string ReferenceName)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Scenario_ID, ModelProperty_ID, ModelID, UserID, ReferenceName);
        }
		/// <summary>
		/// Takes the same five filters, then sort column, sort direction, page size and page
		/// number.
		/// </summary>
		public virtual CEModelScenarioPropertyDetails GetByForeignKey(int Scenario_ID, int ModelProperty_ID, string ModelID, int UserID, string ReferenceName, enColModelScenarioPropertyDetail SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Scenario_ID, ModelProperty_ID, ModelID, UserID, ReferenceName, SortColumn, SortAscending, PageSize, PageNum);
        }
		/// <summary>
		/// Keyword, PageSize and PageNum come before SortColumn and SortAscending, the reverse of
		/// the paged GetByForeignKey, so positional arguments must match this order.
		/// </summary>
		public virtual CEModelScenarioPropertyDetails GetSearchByForeignKey(int Scenario_ID, int ModelProperty_ID, string ModelID, int UserID, string ReferenceName, string Keyword, int PageSize, int PageNum, enColModelScenarioPropertyDetail SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Scenario_ID, ModelProperty_ID, ModelID, UserID, ReferenceName, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
		public virtual CEModelScenarioPropertyDetails GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
		public virtual CEModelScenarioPropertyDetails GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
		public virtual CEModelScenarioPropertyDetails GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
		/// <summary>
		/// Validate, like the collection Delete, is not virtual, so a derived class can hide it but
		/// not override it.
		/// </summary>
		public CValidationResult Validate(CEModelScenarioPropertyDetail ModelScenarioPropertyDetail)
        {
			return _service.Validate(CUtils.GetUser().AuthUserID, ModelScenarioPropertyDetail);
		}
		public virtual CEModelScenarioPropertyDetail PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
		public virtual CEModelScenarioPropertyDetails PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		internal static CSCModelScenarioPropertyDetailBase _instance = null; 
		
        /// <summary>
        /// Creates the wrapper on the first call and returns the stored one after that. Since the
        /// user id is read on each call, one instance works for whichever user is current.
        /// </summary>
        public static CSCModelScenarioPropertyDetailBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCModelScenarioPropertyDetailBase();
            }
			
            return _instance; 
        }
    }
}
