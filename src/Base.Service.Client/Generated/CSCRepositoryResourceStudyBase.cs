/*
 * Client-side pass-through for repository resource study records. Each data method asks
 * CUtils.GetUser() for the AuthUserID at call time and hands it, with the caller's arguments
 * unchanged, to one static business service object. That object returns the entity, collection,
 * validation result or action result. Nothing is cached or held between calls apart from the
 * service and the lazily built singleton, so no call order is needed.
 */
#region Using Statements
using System.Web;
using Welravia.Library;
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Service.Client;
#endregion

namespace Base.Service.Client.Generated
{
    public class CSCRepositoryResourceStudyBase
    {
        #region Variables
        /// <summary>
        /// Built during type initialization and shared by all instances. Being internal and
        /// writable, it can be swapped by code in this assembly, and the swap affects every caller
        /// at once.
        /// </summary>
        internal static Base.Business.Service.CSRepositoryResourceStudy _service = new Base.Business.Service.CSRepositoryResourceStudy();
        internal static CSCRepositoryResourceStudyBase _instance = null;
        #endregion

        #region Methods
        /// <summary>
        /// Sends deepSave as false. Use the four-argument overload when related data must be saved
        /// too.
        /// </summary>
        public virtual CERepositoryResourceStudy Save(CEAppSettings appSettings, CERepositoryResourceStudy RepositoryResourceStudy, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceStudy, saveComment, false);
        }

        public virtual CERepositoryResourceStudy Save(CEAppSettings appSettings, CERepositoryResourceStudy RepositoryResourceStudy, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceStudy, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, CERepositoryResourceStudy RepositoryResourceStudy)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceStudy);
        }

        /// <summary>
        /// Not virtual, unlike the single-entity Delete, so overriding classes keep this behaviour.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryResourceStudys RepositoryResourceStudys)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceStudys);
        }

        /// <summary>
        /// Looks a record up by Study_ID alone, although the foreign-key lookups below take both
        /// Resource_ID and Study_ID. Deep_Load defaults to false here.
        /// </summary>
        public virtual CERepositoryResourceStudy GetByPrimaryKey(int Study_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, false);
        }

        public virtual CERepositoryResourceStudy GetByPrimaryKey(int Study_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, Deep_Load);
        }

        public virtual CERepositoryResourceStudys GetByForeignKey(int Resource_ID, int Study_ID, string FilterID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Study_ID, FilterID);
        }

        /// <summary>
        /// Takes sort settings before paging, while GetSearchByForeignKey takes paging first. The
        /// values go to the service in the order received.
        /// </summary>
        public virtual CERepositoryResourceStudys GetByForeignKey(int Resource_ID, int Study_ID, string FilterID, enColRepositoryResourceStudy SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Study_ID, FilterID, SortColumn, SortAscending, PageSize, PageNum);
        }

        public virtual CERepositoryResourceStudys GetSearchByForeignKey(int Resource_ID, int Study_ID, string FilterID, string Keyword, int PageSize, int PageNum, enColRepositoryResourceStudy SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Study_ID, FilterID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResourceStudys GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual CERepositoryResourceStudys GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        /// <summary>
        /// TopNum limits the result count in place of the page size and page number that GetSearch
        /// takes.
        /// </summary>
        public virtual CERepositoryResourceStudys GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        public CValidationResult Validate(CERepositoryResourceStudy RepositoryResourceStudy)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryResourceStudy);
        }

        public virtual CERepositoryResourceStudy PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Returns the untyped entity base rather than CERepositoryResourceStudy, so the caller
        /// decides how to read the result.
        /// </summary>
        public virtual Welravia.Library.Entities.CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual Welravia.Library.Entities.CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }


        public virtual CERepositoryResourceStudys PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Lazy singleton: the first call stores a new instance in _instance and every later call
        /// returns it. Because it is static, a subclass calling it gets this base type rather than
        /// itself.
        /// </summary>
        public static CSCRepositoryResourceStudyBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCRepositoryResourceStudyBase();
            }
            return _instance;
        }

        #endregion

    }

}
