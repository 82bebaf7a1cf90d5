/*
 * Lets callers work with archive records without passing a user id. Each method reads
 * CUtils.GetUser().AuthUserID at the moment of the call and forwards it, followed by the caller's
 * arguments in the same order, to the matching method of one static CSArchive, then returns that
 * service's result. Instance() hands out one lazily created object. Because the service field is
 * static, every instance and every derived class shares the same CSArchive. Overloads that leave
 * out deepSave or Deep_Load pass false.
 */
using System.Data.SqlClient;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;

namespace Base.Service.Client.Generated
{
    public class CSCArchiveBase
    {
        /// <summary>
        /// Created once, when the type is first used, and shared by all instances; no method here
        /// replaces it.
        /// </summary>
        internal static CSArchive _service = new CSArchive();
		/// <summary>
		/// Behaves like the four-argument Save with deepSave set to false.
		/// </summary>
		public virtual CEArchive Save(CEAppSettings appSettings, CEArchive Archive, string saveComment)
        {
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings,  Archive, saveComment, false);
        }
		public virtual CEArchive Save(CEAppSettings appSettings, CEArchive Archive, string saveComment, bool deepSave)
        {
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings,  Archive, saveComment, deepSave);
        }
		public virtual void Delete(CEAppSettings appSettings, CEArchive Archive)
        {
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings,  Archive);
		}
		public void Delete(CEAppSettings appSettings, CEArchives Archives)
        {
			 _service.Delete(CUtils.GetUser().AuthUserID, appSettings,  Archives);
		}
		/// <summary>
		/// Archive keys are long, whereas the other wrappers here use int keys; this overload loads
		/// with Deep_Load false.
		/// </summary>
		public virtual CEArchive GetByPrimaryKey(long Archive_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Archive_ID, false);
        }
		public virtual CEArchive GetByPrimaryKey(long Archive_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Archive_ID, Deep_Load);
        }
		/// <summary>
		/// Takes no filter arguments, so the only thing sent to the service is the current user id.
		/// </summary>
		public virtual CEArchives GetByForeignKey()
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
        }
		public virtual CEArchives GetByForeignKey(enColArchive SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
        }
		/// <summary>
		/// Paging arguments come before the sort arguments here, the reverse of the paged
		/// GetByForeignKey overload, so positional calls must follow each signature separately.
		/// </summary>
		public virtual CEArchives GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColArchive SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
		public virtual CEArchives GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
		public virtual CEArchives GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
		public virtual CEArchives GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
		public CValidationResult Validate(CEArchive Archive)
        {
			return _service.Validate(CUtils.GetUser().AuthUserID, Archive);
		}
		public virtual CEArchive PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
		public virtual CEArchives PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		internal static CSCArchiveBase _instance = null; 
		
        /// <summary>
        /// Creates the instance on the first call and returns the stored one after that. The user
        /// id is read on every method call rather than stored, so a single instance serves
        /// whichever user is current at the time.
        /// </summary>
        public static CSCArchiveBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCArchiveBase();
            }
			
            return _instance; 
        }
    }
}
