/*
 * Passes module-type create, update, delete, lookup, search, validation and action calls to one
 * static business service. Each call adds the AuthUserID that CUtils.GetUser() reports when the
 * call is made. The class keeps no per-request data, so its methods can be called in any order.
 * The shorter Save and GetByPrimaryKey overloads just send false for the flag they leave out.
 * Instance() gives every caller the same client object, and every method uses the same service
 * object.
 */
namespace Base.Service.Client.Generated
{
    using Base.Business.Entities;
    using Welravia.Web.Utils;

    public class CSCModuleTypeBase
    {
        /// <summary>
        /// The one service object used by every method. It is created once when the type is first
        /// initialized and shared across all instances and derived classes.
        /// </summary>
        internal static Base.Business.Service.CSModuleType _service = new Base.Business.Service.CSModuleType();

        /// <summary>
        /// The same call as the deepSave overload with false.
        /// </summary>
        public virtual Base.Business.Entities.CEModuleType Save(CEAppSettings appSettings, Base.Business.Entities.CEModuleType ModuleType, string saveComment)
        {
            // The user is resolved at call time, so the service receives the ID current at that
            // moment rather than the ID from when the client was created.
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ModuleType, saveComment, false);
        }

        public virtual Base.Business.Entities.CEModuleType Save(CEAppSettings appSettings, Base.Business.Entities.CEModuleType ModuleType, string saveComment, bool deepSave)
        {
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ModuleType, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEModuleType ModuleType)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ModuleType);
        }

        /// <summary>
        /// This collection overload is not virtual, while the single-item Delete is, so only the
        /// latter can be overridden. The collection is handed over as one argument.
        /// </summary>
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEModuleTypes ModuleTypes)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, ModuleTypes);
        }

        /// <summary>
        /// Passes Deep_Load as false. For example, GetByPrimaryKey(2) is the same service call as
        /// GetByPrimaryKey(2, false).
        /// </summary>
        public virtual Base.Business.Entities.CEModuleType GetByPrimaryKey(int ModuleType_ID )
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , ModuleType_ID, false);
        }

        public virtual Base.Business.Entities.CEModuleType GetByPrimaryKey(int ModuleType_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , ModuleType_ID, Deep_Load);
        }

        /// <summary>
        /// Takes no filter arguments, so only the user ID reaches the service.
        /// </summary>
        public virtual Base.Business.Entities.CEModuleTypes GetByForeignKey()
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID );
        }

        /// <summary>
        /// Sort arguments come before paging. For example, (col, true, 25, 1) reaches the service
        /// as ascending on col with PageSize 25 and PageNum 1.
        /// </summary>
        public virtual Base.Business.Entities.CEModuleTypes GetByForeignKey(Base.Business.Entities.enColModuleType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// The order here is keyword and paging first, then sorting, which is reversed from the
        /// paged GetByForeignKey. Match argument positions to this signature.
        /// </summary>
        public virtual Base.Business.Entities.CEModuleTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColModuleType SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual Base.Business.Entities.CEModuleTypes GetAll()
        {
            return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID );
        }

        public virtual Base.Business.Entities.CEModuleTypes GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, PageSize, PageNum);
        }

        public virtual Base.Business.Entities.CEModuleTypes GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, TopNum);
        }
        
        
        /// <summary>
        /// Not virtual, so subclasses inherit this validation unchanged. It returns the service's
        /// result and stores nothing.
        /// </summary>
        public CValidationResult Validate(Base.Business.Entities.CEModuleType ModuleType)
        {
            return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , ModuleType);
        }

        /// <summary>
        /// The four action methods take the same settings and action and differ only in what they
        /// return: the typed entity, the library base entity, the library array result, or the
        /// typed collection.
        /// </summary>
        public virtual Base.Business.Entities.CEModuleType PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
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
        
        public virtual Base.Business.Entities.CEModuleTypes PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }

        internal static CSCModuleTypeBase _instance = null;

        /// <summary>
        /// The first call creates and keeps a base-type instance, and later calls return that same
        /// object. A subclass instance is never produced here. _instance is internal, so code
        /// elsewhere in the assembly can swap it.
        /// </summary>
        public static CSCModuleTypeBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCModuleTypeBase();
            }

            return _instance;
        }
    }
}
