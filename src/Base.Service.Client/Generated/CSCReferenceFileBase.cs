/*
 * Passes reference file requests through to one static CSReferenceFile service. Each call puts the
 * current user's AuthUserID, read from CUtils.GetUser() on that call, in front of the caller's
 * arguments. A single record is identified by Statement_ID and File_ID. Foreign-key list queries
 * take a third value, ValueMessageID, alongside those two. Saving, deleting, searching, validation
 * and action calls return the service's results unchanged, and Instance() supplies one shared
 * wrapper.
 */
using System.Data.Common;

using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

using Base.Business.Entities;
using Base.Business.Service;

namespace Base.Service.Client.Generated
{
	public class CSCReferenceFileBase
	{
		/// <summary>
		/// Saves without deepSave, because it passes false.
		/// </summary>
		public virtual CEReferenceFile Save(CEAppSettings appSettings, CEReferenceFile ReferenceFile, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,appSettings, ReferenceFile, saveComment, false);
		}

		public virtual CEReferenceFile Save(CEAppSettings appSettings, CEReferenceFile ReferenceFile, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,appSettings, ReferenceFile, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEReferenceFile ReferenceFile)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,appSettings, ReferenceFile);
		}

		/// <summary>
		/// Non-virtual overload for deleting a CEReferenceFiles collection; subclasses can override
		/// only the single-record Delete.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEReferenceFiles ReferenceFiles)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,appSettings, ReferenceFiles);
		}

		/// <summary>
		/// Looks up one record by the two-part key Statement_ID then File_ID, with Deep_Load set to
		/// false.
		/// </summary>
		public virtual CEReferenceFile GetByPrimaryKey(int Statement_ID,int File_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Statement_ID,File_ID, false);
		}

		public virtual CEReferenceFile GetByPrimaryKey(int Statement_ID,int File_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Statement_ID,File_ID, Deep_Load);
		}

		/// <summary>
		/// Unlike the primary key lookup, this filter takes three values, with ValueMessageID
		/// third. It returns a CEReferenceFiles collection.
		/// </summary>
		public virtual CEReferenceFiles GetByForeignKey(int Statement_ID,int File_ID,int ValueMessageID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Statement_ID,File_ID,ValueMessageID);
		}

		public virtual CEReferenceFiles GetByForeignKey(int Statement_ID,int File_ID,int ValueMessageID, enColReferenceFile SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Statement_ID,File_ID,ValueMessageID, SortColumn, SortAscending, PageSize,  PageNum);
		}

		/// <summary>
		/// Here paging comes before sorting, the opposite of the paged GetByForeignKey. Swapping
		/// the two int pairs would still compile, so the argument order needs care.
		/// </summary>
		public virtual CEReferenceFiles GetSearchByForeignKey(int Statement_ID,int File_ID,int ValueMessageID, string Keyword, int PageSize, int PageNum, enColReferenceFile SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Statement_ID,File_ID,ValueMessageID, Keyword, PageSize,  PageNum, SortColumn, SortAscending);
		}

		public virtual CEReferenceFiles GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEReferenceFiles GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword,  PageSize,  PageNum);
		}

		public virtual CEReferenceFiles GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword,  TopNum);
		}

        /// <summary>
        /// Not virtual; the CValidationResult is whatever the service returns for the current user.
        /// </summary>
        public CValidationResult Validate(CEReferenceFile ReferenceFile)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID,ReferenceFile);
        }

        public virtual CEReferenceFile PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Return type is the general CEntityBase, not CEReferenceFile, so callers must check the
        /// type themselves.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Returns CEntityArrayReturn instead of the typed CEReferenceFiles collection that
        /// PerformActionMultiple returns.
        /// </summary>
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEReferenceFiles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

		/// <summary>
		/// Static and created once, when the type is initialized, so all wrapper objects use this
		/// same service.
		/// </summary>
		internal static CSReferenceFile _service = new CSReferenceFile();
			
		internal static CSCReferenceFileBase _instance = null;

        /// <summary>
        /// Builds the wrapper the first time it finds _instance null and returns that object on
        /// every later call.
        /// </summary>
        public static CSCReferenceFileBase Instance()
        {
            if(_instance == null)
            {
                _instance = new CSCReferenceFileBase();
            }

            return _instance;
        }
	}
}
