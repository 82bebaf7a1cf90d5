/*
 * Routes saves, deletes, key lookups, filtered and keyword searches, validation and custom actions
 * for repository resource activity links to one static CSRepositoryResourceActivity service
 * object. Before forwarding, each method reads CUtils.GetUser().AuthUserID and passes it first, so
 * the acting user is the one current at call time. Overloads without a deep flag pass false. The
 * foreign-key queries carry more filters than the other wrappers in this folder, namely
 * Resource_ID, Activity_ID, DocumentType_ID, a Search string and an integer CanAdmin, and all of
 * them are passed through unchanged and in the same order.
 */
using System;
using System.Linq;
using System.Web;

using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

using Base.Business.Entities;
using Base.Business.Service;



namespace Base.Service.Client.Generated
{
    /// <summary>
    /// Only the collection Delete and Validate are non-virtual; every other member can be
    /// overridden.
    /// </summary>
    public class CSCRepositoryResourceActivityBase
    {
        /// <summary>
        /// Static and created once on first use of the type, so all objects of this class share
        /// this one service.
        /// </summary>
        internal static CSRepositoryResourceActivity _service = new CSRepositoryResourceActivity();
        /// <summary>
        /// Set by the first Instance() call, null before it.
        /// </summary>
        internal static CSCRepositoryResourceActivityBase _instance = null;




        /// <summary>
        /// Equivalent to the overload below with deepSave false.
        /// </summary>
        public virtual CERepositoryResourceActivity Save(CEAppSettings appSettings, CERepositoryResourceActivity RepositoryResourceActivity, string saveComment)
        {
            // The user id comes from CUtils.GetUser() on each call rather than from a value stored
            // in the object.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceActivity, saveComment, false);
        }
        public virtual CERepositoryResourceActivity Save(CEAppSettings appSettings, CERepositoryResourceActivity RepositoryResourceActivity, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceActivity, saveComment, deepSave);
        }
        /// <summary>
        /// Deletes an entity from the database.
        /// </summary>
        /// <param name="appSettings">The <see cref="CEAppSettings"/> associated with the request.</param>
        /// <param name="RepositoryResourceActivity">
        /// The <see cref="CERepositoryResourceActivity"/> to delete.
        /// </param>
        public virtual void Delete(CEAppSettings appSettings, CERepositoryResourceActivity RepositoryResourceActivity)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceActivity);
        }
        /// <summary>
        /// Deletes all entities associated with the collection from the database.
        /// </summary>
        /// <param name="appSettings">The <see cref="CEAppSettings"/> associated with the request.</param>
        /// <param name="RepositoryResourceActivitys">
        /// The <see cref="CERepositoryResourceActivitys"/> to delete.
        /// </param>
        public void Delete(CEAppSettings appSettings, CERepositoryResourceActivitys RepositoryResourceActivitys)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceActivitys);
        }
        /// <summary>
        /// The primary key is Resource_ID and Activity_ID, in that order; Deep_Load defaults to
        /// false.
        /// </summary>
        public virtual CERepositoryResourceActivity GetByPrimaryKey(int Resource_ID, int Activity_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Activity_ID, false);
        }
        public virtual CERepositoryResourceActivity GetByPrimaryKey(int Resource_ID, int Activity_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Activity_ID, Deep_Load);
        }
        /// <summary>
        /// CanAdmin is an int, not a bool, and the service receives it as given. The service also
        /// receives DocumentType_ID and Search exactly as given.
        /// </summary>
        public virtual CERepositoryResourceActivitys GetByForeignKey(int Resource_ID, int Activity_ID, int DocumentType_ID, String Search, int CanAdmin)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Activity_ID, DocumentType_ID, Search, CanAdmin);
        }
        /// <summary>
        /// Sorting precedes paging in this overload, after the five filter values.
        /// </summary>
        public virtual CERepositoryResourceActivitys GetByForeignKey(int Resource_ID, int Activity_ID, int DocumentType_ID, String Search, int CanAdmin, enColRepositoryResourceActivity SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Activity_ID, DocumentType_ID, Search, CanAdmin, SortColumn, SortAscending, PageSize, PageNum);
        }
        /// <summary>
        /// Keyword follows the five filter values, then paging comes before sorting, the reverse of
        /// the GetByForeignKey overload above, so argument order must be checked when switching
        /// between them.
        /// </summary>
        public virtual CERepositoryResourceActivitys GetSearchByForeignKey(int Resource_ID, int Activity_ID, int DocumentType_ID, String Search, int CanAdmin, String Keyword, int PageSize, int PageNum, enColRepositoryResourceActivity SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Activity_ID, DocumentType_ID, Search, CanAdmin, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
        public virtual CERepositoryResourceActivitys GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        /// <summary>
        /// Page size and number are not checked here, so zero or negative values reach the service
        /// unchanged.
        /// </summary>
        public virtual CERepositoryResourceActivitys GetSearch(String Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        /// <summary>
        /// TopNum goes to the service unchanged.
        /// </summary>
        public virtual CERepositoryResourceActivitys GetSearchTop(String Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        public CValidationResult Validate(CERepositoryResourceActivity RepositoryResourceActivity)
        {

            // Only the user id and the entity are sent; no CEAppSettings is needed for validation.
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryResourceActivity);

        }


        #region Custom Service Actions

        /// <summary>
        /// The action object is forwarded as is, along with the user id and the settings.
        /// </summary>
        public virtual CERepositoryResourceActivity PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        /// <summary>
        /// Returns CEntityBase, so callers needing a repository resource activity must cast.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        public virtual CERepositoryResourceActivitys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        #endregion

        /// <summary>
        /// Makes the object on the first call and returns that same object on all later calls.
        /// </summary>
        public static CSCRepositoryResourceActivityBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCRepositoryResourceActivityBase();
            }
            return _instance;
        }

    }
}
