/*
 * Makes claim type operations available to client code by forwarding each call to one shared
 * CSClaimType service object. Each call adds the AuthUserID of the user returned by
 * CUtils.GetUser() as the first argument. No method does work of its own: saves, deletes, key
 * lookups, keyword searches, validation and action dispatch all return whatever the service
 * returns. The user is looked up on every call, so the single object handed out by Instance()
 * keeps no per-user state between calls. Shorter overloads set the flag they leave out to false.
 */
using System.Data.Common;

using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

using Base.Business.Entities;
using Base.Business.Service;

namespace Base.Service.Client.Generated
{
	public class CSCClaimTypeBase
	{
		/// <summary>
		/// Shallow save: it passes false for deepSave, so it acts the same as the four-argument
		/// overload called with false.
		/// </summary>
		public virtual CEClaimType Save(CEAppSettings appSettings, CEClaimType ClaimType, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,appSettings, ClaimType, saveComment, false);
		}

		public virtual CEClaimType Save(CEAppSettings appSettings, CEClaimType ClaimType, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,appSettings, ClaimType, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEClaimType ClaimType)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,appSettings, ClaimType);
		}

		/// <summary>
		/// Unlike the single-entity Delete, this collection overload is not virtual. A subclass
		/// cannot override it, and hiding it with new only takes effect when the call goes through
		/// the subclass type.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEClaimTypes ClaimTypes)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,appSettings, ClaimTypes);
		}

		/// <summary>
		/// Passes false for Deep_Load, so it gives the same result as GetByPrimaryKey(ClaimType_ID,
		/// false).
		/// </summary>
		public virtual CEClaimType GetByPrimaryKey(int ClaimType_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ClaimType_ID, false);
		}

		public virtual CEClaimType GetByPrimaryKey(int ClaimType_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ClaimType_ID, Deep_Load);
		}

		public virtual CEClaimTypes GetByForeignKey(int IsRestrictedAccess)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsRestrictedAccess);
		}

		public virtual CEClaimTypes GetByForeignKey(int IsRestrictedAccess, enColClaimType SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsRestrictedAccess, SortColumn, SortAscending, PageSize,  PageNum);
		}

		/// <summary>
		/// Takes paging before sorting (Keyword, PageSize, PageNum, SortColumn, SortAscending),
		/// while GetByForeignKey takes sorting before paging. Arguments are passed on in the order
		/// they arrive, so callers must follow each method's own order.
		/// </summary>
		public virtual CEClaimTypes GetSearchByForeignKey(int IsRestrictedAccess, string Keyword, int PageSize, int PageNum, enColClaimType SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, IsRestrictedAccess, Keyword, PageSize,  PageNum, SortColumn, SortAscending);
		}

		public virtual CEClaimTypes GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEClaimTypes GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword,  PageSize,  PageNum);
		}

		public virtual CEClaimTypes GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword,  TopNum);
		}

        public CValidationResult Validate(CEClaimType ClaimType)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, ClaimType);
        }

        public virtual CEClaimType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

        public virtual CEClaimTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

		/// <summary>
		/// Static, so every CSCClaimTypeBase object forwards to this one CSClaimType, whether it
		/// came from Instance() or from new. The object is created when the type is initialized.
		/// </summary>
		internal static CSClaimType _service = new CSClaimType();
			
		internal static CSCClaimTypeBase _instance = null;

        /// <summary>
        /// Creates the object on the first call, while _instance is null, and returns that same
        /// object afterwards. Because _instance is internal, other code in this assembly can assign
        /// it, and Instance() then returns whatever value it holds.
        /// </summary>
        public static CSCClaimTypeBase Instance()
        {
            if(_instance == null)
            {
                _instance = new CSCClaimTypeBase();
            }

            return _instance;
        }
	}
}
