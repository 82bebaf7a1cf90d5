/*
 * Exposes file saving, deleting, lookups, searches, validation and service actions for the current
 * user. Each method gets the user's AuthUserID from CUtils.GetUser() when it is called. It passes
 * that ID first to one shared CSFile object and returns that object's result without change.
 * Overloads without a deep flag pass false. Instance() lazily builds one CSCFileBase and then
 * returns it to every later caller.
 */
using Welravia.Library.Entities;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	public class CSCFileBase
	{
		/// <summary>
		/// Static and shared by all objects of this class and its subclasses. It is created when
		/// the class is first initialized.
		/// </summary>
		internal static CSFile _service = new CSFile();
		/// <summary>
		/// Null until Instance() first assigns it.
		/// </summary>
		internal static CSCFileBase _instance = null;

        #region save

        /// <summary>
        /// The parameter named File hides the System.IO.File type inside this method wherever that
        /// namespace is imported. The call forwards deepSave as false.
        /// </summary>
        public virtual CEFile Save(CEAppSettings appSettings, CEFile File, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, File, saveComment, false);
        }

        public virtual CEFile Save(CEAppSettings appSettings, CEFile File, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, File, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, CEFile File)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, File);
        }

        #endregion

        #region bulk save

        /// <summary>
        /// Deletes a collection of files in one service call. It is not virtual, so subclasses
        /// cannot override it.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEFiles Files)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, Files);
        }

        #endregion

        #region select

        /// <summary>
        /// Shallow load, the same as passing Deep_Load false to the next overload.
        /// </summary>
        public virtual CEFile GetByPrimaryKey(int File_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, File_ID, false);
        }

        public virtual CEFile GetByPrimaryKey(int File_ID, bool Deep_Load)
        {
             return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, File_ID, Deep_Load);
        }

        /// <summary>
        /// SearchExternalMD5 is the only string among these filters and is forwarded without
        /// change. The five filters reach the service in this order, with no sorting or paging.
        /// </summary>
        public virtual CEFiles GetByForeignKey(int IsExternal
            , int FilterBridgeFileItemID
            , int FilterBridgeTypeID
            , string SearchExternalMD5
            , int IsExternalLinkSearch)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsExternal, FilterBridgeFileItemID, FilterBridgeTypeID, SearchExternalMD5, IsExternalLinkSearch);
        }

        /// <summary>
        /// The same five filters, followed by sorting and then paging.
        /// </summary>
        public virtual CEFiles GetByForeignKey(int IsExternal
            , int FilterBridgeFileItemID
            , int FilterBridgeTypeID
            , string SearchExternalMD5
            , int IsExternalLinkSearch
            , enColFile SortColumn
            , bool SortAscending
            , int PageSize
            , int PageNum)
        {
             return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsExternal, FilterBridgeFileItemID, FilterBridgeTypeID, SearchExternalMD5, IsExternalLinkSearch, SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// The keyword follows the filters, and paging comes before sorting here, unlike the paged
        /// GetByForeignKey above.
        /// </summary>
        public virtual CEFiles GetSearchByForeignKey(int IsExternal
            , int FilterBridgeFileItemID
            , int FilterBridgeTypeID
            , string SearchExternalMD5
            , int IsExternalLinkSearch
            , string Keyword
            , int PageSize
            , int PageNum
            , enColFile SortColumn
            , bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, IsExternal, FilterBridgeFileItemID, FilterBridgeTypeID, SearchExternalMD5, IsExternalLinkSearch, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        #endregion

        #region select'of collections

        public virtual CEFiles GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual CEFiles GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        /// <summary>
        /// TopNum is forwarded unchanged, so any limit on the number of rows is set by the service.
        /// </summary>
        public virtual CEFiles GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }


        #endregion

        #region validate

        /// <summary>
        /// Not virtual. The outcome comes entirely from the service's Validate for the current
        /// user.
        /// </summary>
        public CValidationResult Validate(CEFile File)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, File);
        }

        #endregion

        #region performActions

        public virtual CEFile PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

        public virtual CEFiles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        #endregion

        /// <summary>
        /// Creates a CSCFileBase on the first call and returns the stored one on every later call.
        /// It never builds a subclass.
        /// </summary>
        public static CSCFileBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCFileBase();
            }

            return _instance;
        }
    }
}
