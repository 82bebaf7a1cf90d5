/*
 * Passes every module operation (save, delete, key and filtered lookups, keyword search,
 * validation and custom actions) to one static business service object. Each call adds the
 * AuthUserID of the user that CUtils.GetUser() returns at that moment. The class holds no per-call
 * state, so calls can come in any order. The shorter Save and GetByPrimaryKey overloads differ
 * from the longer ones only by sending false for the flag they omit. Instance() hands out one
 * shared client for all callers.
 */
namespace Base.Service.Client.Generated
{
    using Base.Business.Entities;
    using Welravia.Web.Utils;
    using System;

    public class CSCModuleBase
    {
        /// <summary>
        /// Built once at type initialization and shared by every instance and subclass. All
        /// forwarding goes through this single object.
        /// </summary>
        internal static Base.Business.Service.CSModule _service = new Base.Business.Service.CSModule();

        /// <summary>
        /// Sends deepSave as false. Callers that need the deep form must use the next overload.
        /// </summary>
        public virtual Base.Business.Entities.CEModule Save(CEAppSettings appSettings, Base.Business.Entities.CEModule Module, string saveComment)
        {
            // The current user is looked up on each call, not stored, so the ID always matches the
            // user at the time of the call.
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, Module, saveComment, false);
        }

        public virtual Base.Business.Entities.CEModule Save(CEAppSettings appSettings, Base.Business.Entities.CEModule Module, string saveComment, bool deepSave)
        {
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, Module, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEModule Module)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, Module);
        }

        /// <summary>
        /// Not virtual, unlike the single-module Delete, so a subclass cannot change how
        /// collections are deleted. The collection goes to the service as one argument.
        /// </summary>
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEModules Modules)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, Modules);
        }

        /// <summary>
        /// The same as GetByPrimaryKey(Module_ID, false). For example, GetByPrimaryKey(5) and
        /// GetByPrimaryKey(5, false) make identical service calls.
        /// </summary>
        public virtual Base.Business.Entities.CEModule GetByPrimaryKey(int Module_ID )
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Module_ID, false);
        }

        public virtual Base.Business.Entities.CEModule GetByPrimaryKey(int Module_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Module_ID, Deep_Load);
        }

        /// <summary>
        /// Filters only by ModuleType_ID, with no sorting or paging, and passes the value through
        /// unchanged.
        /// </summary>
        public virtual Base.Business.Entities.CEModules GetByForeignKey(Int32 ModuleType_ID)
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , ModuleType_ID);
        }

        /// <summary>
        /// Paging comes after sorting here. For example, (3, col, false, 10, 2) reaches the service
        /// as ModuleType_ID 3, descending on col, PageSize 10, PageNum 2.
        /// </summary>
        public virtual Base.Business.Entities.CEModules GetByForeignKey(Int32 ModuleType_ID, Base.Business.Entities.enColModule SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , ModuleType_ID, SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// Keyword and paging come first and sorting comes last, the opposite of the paged
        /// GetByForeignKey above.
        /// </summary>
        public virtual Base.Business.Entities.CEModules GetSearchByForeignKey(Int32 ModuleType_ID, string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColModule SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , ModuleType_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual Base.Business.Entities.CEModules GetAll()
        {
            return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID );
        }

        public virtual Base.Business.Entities.CEModules GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, PageSize, PageNum);
        }

        public virtual Base.Business.Entities.CEModules GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Keyword, TopNum);
        }
        
        
        /// <summary>
        /// Not virtual, so a subclass cannot change validation. The result comes straight from the
        /// service.
        /// </summary>
        public CValidationResult Validate(Base.Business.Entities.CEModule Module)
        {
            return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , Module);
        }

        /// <summary>
        /// The action methods share their arguments and differ only in return type: the typed
        /// module, a library base entity, a library array result, or the typed collection.
        /// </summary>
        public virtual Base.Business.Entities.CEModule PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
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
        
        public virtual Base.Business.Entities.CEModules PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID , appSettings, action);
        }

        internal static CSCModuleBase _instance = null;

        /// <summary>
        /// Lazy singleton. The first call stores a new base instance and every later call returns
        /// it. Since _instance is internal, assembly code that sets or clears it changes what this
        /// returns.
        /// </summary>
        public static CSCModuleBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCModuleBase();
            }

            return _instance;
        }
    }
}
