/*
 * Forwards model-scenario saves, deletes, lookups, searches, validation and custom actions to one
 * shared business service, and adds the current user's AuthUserID as the first argument of every
 * call. No method keeps state of its own. Each one looks up the user through CUtils.GetUser() when
 * it runs and passes its other arguments on unchanged. The exceptions are the short Save and
 * GetByPrimaryKey overloads, which fill in false for the missing flag. The service object and the
 * single client instance both live in static fields, so every caller of Instance() shares them.
 */
namespace Base.Service.Client.Generated
{
    using Base.Business.Entities;
    using Welravia.Web.Utils;
    using System;

    public class CSCModelScenarioBase
    {
        /// <summary>
        /// Every method in this class goes through this one object. It is created once when the
        /// type is initialized and is shared by all instances, including instances of derived
        /// classes.
        /// </summary>
        internal static Base.Business.Service.CSModelScenario _service = new Base.Business.Service.CSModelScenario();

        /// <summary>
        /// Shallow form of Save: the same call as the four-argument overload with deepSave set to
        /// false. It returns whatever entity the service hands back.
        /// </summary>
        public virtual Base.Business.Entities.CEModelScenario Save(CEAppSettings appSettings, Base.Business.Entities.CEModelScenario ModelScenario, string saveComment)
        {
            // The user ID is read again on each call rather than cached, so the save is recorded
            // against whoever is current when it runs.
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ModelScenario, saveComment, false);
        }

        public virtual Base.Business.Entities.CEModelScenario Save(CEAppSettings appSettings, Base.Business.Entities.CEModelScenario ModelScenario, string saveComment, bool deepSave)
        {
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ModelScenario, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEModelScenario ModelScenario)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ModelScenario);
        }

        /// <summary>
        /// Unlike the single-entity overload, this one is not virtual, so a derived class cannot
        /// override it. The whole collection goes to the service in one call.
        /// </summary>
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEModelScenarios ModelScenarios)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ModelScenarios);
        }

        /// <summary>
        /// Deep_Load is fixed to false, so GetByPrimaryKey(7) makes the same service call as
        /// GetByPrimaryKey(7, false).
        /// </summary>
        public virtual Base.Business.Entities.CEModelScenario GetByPrimaryKey(System.Int32 Scenario_ID )
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Scenario_ID, false);
        }

        public virtual Base.Business.Entities.CEModelScenario GetByPrimaryKey(System.Int32 Scenario_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Scenario_ID, Deep_Load);
        }

        public virtual Base.Business.Entities.CEModelScenarios GetByForeignKey(System.Int16 Share_Type_ID, System.Int32 UserID, System.Int32 IsDefault, String ModelID)
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Share_Type_ID, UserID, IsDefault, ModelID);
        }

        /// <summary>
        /// Sort arguments come before paging here. For example, (…, col, true, 20, 3) reaches the
        /// service as SortColumn col, ascending, PageSize 20, PageNum 3.
        /// </summary>
        public virtual Base.Business.Entities.CEModelScenarios GetByForeignKey(System.Int16 Share_Type_ID, System.Int32 UserID, System.Int32 IsDefault, String ModelID, Base.Business.Entities.enColModelScenario SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Share_Type_ID, UserID, IsDefault, ModelID, SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// Keyword, PageSize and PageNum come before the sort arguments, which is the reverse of
        /// the paged GetByForeignKey. Watch the order when moving a positional call from one method
        /// to the other.
        /// </summary>
        public virtual Base.Business.Entities.CEModelScenarios GetSearchByForeignKey(System.Int16 Share_Type_ID, System.Int32 UserID, System.Int32 IsDefault, String ModelID, string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColModelScenario SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Share_Type_ID, UserID, IsDefault, ModelID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual Base.Business.Entities.CEModelScenarios GetAll()
        {
            return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID );
        }

        public virtual Base.Business.Entities.CEModelScenarios GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, PageSize, PageNum);
        }

        public virtual Base.Business.Entities.CEModelScenarios GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, TopNum);
        }
        
        
        /// <summary>
        /// Not virtual, so derived classes cannot replace validation. It only returns the service's
        /// result and saves nothing.
        /// </summary>
        public CValidationResult Validate(Base.Business.Entities.CEModelScenario ModelScenario)
        {
            return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , ModelScenario);
        }

        /// <summary>
        /// The four action methods differ only in their return type. This one returns the typed
        /// entity, the Custom variants return the library base types, and PerformActionMultiple
        /// returns the typed collection.
        /// </summary>
        public virtual Base.Business.Entities.CEModelScenario PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingle(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }
        
        public virtual Welravia.Library.Entities.CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingleCustom(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }

        public virtual Welravia.Library.Entities.CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }
        
        public virtual Base.Business.Entities.CEModelScenarios PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }

        internal static CSCModelScenarioBase _instance = null;

        /// <summary>
        /// The first call creates the object and later calls return the same one. It always builds
        /// this base type, never a derived one. Because _instance is internal, other code in the
        /// assembly can replace or clear it, and the next call then reads whatever is stored.
        /// </summary>
        public static CSCModelScenarioBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCModelScenarioBase();
            }

            return _instance;
        }
    }
}
