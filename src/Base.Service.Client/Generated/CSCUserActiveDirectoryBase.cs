/*
 * Wraps a CSUserActiveDirectory service object. Each public method looks up the current user's
 * AuthUserID through CUtils.GetUser(), puts it in front, and forwards its own arguments unchanged
 * to the same-named method on the shared static _service. Overloads that omit deepSave or
 * Deep_Load pass false for that flag. Instance() supplies one wrapper, created the first time it
 * is asked for, and every caller gets that same object.
 */
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
   public class CSCUserActiveDirectoryBase
   {
		/// <summary>
		/// Built once at class initialization and shared by every instance, so all callers reach
		/// the same service object.
		/// </summary>
		internal static CSUserActiveDirectory _service = new CSUserActiveDirectory();
		internal static CSCUserActiveDirectoryBase _instance = null;

		/// <summary>
		/// For example, Save(s, u, "note") becomes _service.Save(id, s, u, "note", false). The id
		/// is read from CUtils.GetUser() on this call, not cached.
		/// </summary>
		public virtual CEUserActiveDirectory Save(CEAppSettings appSettings, CEUserActiveDirectory UserActiveDirectory, string saveComment)
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings, UserActiveDirectory, saveComment, false );
		}

		public virtual CEUserActiveDirectory Save(CEAppSettings appSettings, CEUserActiveDirectory UserActiveDirectory, string saveComment, bool deepSave)
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings, UserActiveDirectory, saveComment, deepSave );
		}

        public virtual void Delete(CEAppSettings appSettings, CEUserActiveDirectory UserActiveDirectory)
        {
            _service.Delete( CUtils.GetUser().AuthUserID, appSettings, UserActiveDirectory );
        }

        /// <summary>
        /// This collection overload is not virtual, unlike the single-entity Delete, so subclasses
        /// cannot replace it.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEUserActiveDirectorys UserActiveDirectorys)
        {
            _service.Delete( CUtils.GetUser().AuthUserID, appSettings, UserActiveDirectorys );
        }

        /// <summary>
        /// The record is identified by User_ID alone. This value is separate from the acting user's
        /// AuthUserID, which is always sent as the first argument.
        /// </summary>
        public virtual CEUserActiveDirectory GetByPrimaryKey(int User_ID)
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID, User_ID, false );
		}

		public virtual CEUserActiveDirectory GetByPrimaryKey(int User_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID, User_ID, Deep_Load );
		}

		/// <summary>
		/// The filter takes four values: user ID, IsUserDeleted, domain name and username.
		/// IsUserDeleted is an int rather than a bool and is passed on unchanged.
		/// </summary>
		public virtual CEUserActiveDirectorys GetByForeignKey(int User_ID, int IsUserDeleted, string DomainName, string Username)
		{
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID, User_ID, IsUserDeleted, DomainName, Username );
		}

		public virtual CEUserActiveDirectorys GetByForeignKey(int User_ID, int IsUserDeleted, string DomainName, string Username, enColUserActiveDirectory SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID, User_ID, IsUserDeleted, DomainName, Username, SortColumn, SortAscending, PageSize, PageNum );
		}

		/// <summary>
		/// Page size and page number come before the sort column and direction here. The paged
		/// GetByForeignKey puts sorting first, so arguments must be given in each method's own
		/// order.
		/// </summary>
		public virtual CEUserActiveDirectorys GetSearchByForeignKey(int User_ID, int IsUserDeleted, string DomainName, string Username, string Keyword, int PageSize, int PageNum, enColUserActiveDirectory SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey( CUtils.GetUser().AuthUserID, User_ID, IsUserDeleted, DomainName, Username, Keyword, PageSize, PageNum, SortColumn, SortAscending );
		}

		public virtual CEUserActiveDirectorys GetAll()
		{
			return _service.GetAll( CUtils.GetUser().AuthUserID );
		}

		public virtual CEUserActiveDirectorys GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum );
		}

		public virtual CEUserActiveDirectorys GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum );
		}

		/// <summary>
		/// Validate is not virtual and sends no app settings, only the acting user's ID and the
		/// entity.
		/// </summary>
		public CValidationResult Validate(CEUserActiveDirectory UserActiveDirectory)
		{
			return _service.Validate( CUtils.GetUser().AuthUserID, UserActiveDirectory );
		}

		public virtual CEUserActiveDirectory PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		public virtual CEUserActiveDirectorys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple( CUtils.GetUser().AuthUserID, appSettings, action );
		}

		/// <summary>
		/// Lazily creates the wrapper once and returns that same object on every later call. Since
		/// _instance is internal, code elsewhere in this assembly can set it, and Instance() then
		/// returns that object.
		/// </summary>
		public static CSCUserActiveDirectoryBase Instance()
		{
			if ( _instance == null )
			{
				_instance = new CSCUserActiveDirectoryBase();
			}
			
			return _instance;
		}
    }
}
