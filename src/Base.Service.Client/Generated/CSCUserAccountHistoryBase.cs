using System.Web;
using Welravia.Web.Utils;
using Base.Business.Entities;

namespace Base.Service.Client.Generated
{
	/// <summary>
	/// Provides a strongly typed implementation of the service class <see cref="Base.Business.Service.CSUserAccountHistory" /> to client UI code.
	///
	/// The purpose of the client class is to simplify the calls on the service by providing only the methods supported by the service
	/// and by populating the parameters of the calls automatically where possible, using information stored in the cookie for the user.
	///
	/// The purpose of this is to make the client code more concise as the client does not need to repeatedly pass in authentication and context
	/// parameters.
    /// </summary>
	public class CSCUserAccountHistoryBase
	{
		#region Variables

        /// <summary>
        /// The service object which contains the logic for providing CRUD operations on the underlying entity and other ancillary operations.
        /// </summary>
        internal static Base.Business.Service.CSUserAccountHistory _service = new Base.Business.Service.CSUserAccountHistory();

        /// <summary>
        /// Stores the existing instance of this singleton class for the next usage.
        /// </summary>
        internal static CSCUserAccountHistoryBase _instance = null;

		#endregion Variables

        #region Methods

        #region Generated Methods

        /// <summary>
        /// Saves the <paramref name="UserAccountHistory" /> to the database.
        /// </summary>
        /// <param name="appSettings"></param>
        /// <param name="UserAccountHistory">The entity to save to the database.</param>
        /// <param name="saveComment">The save comment describing the reason for performing the save.</param>
        /// <returns>The persisted version of the entity.</returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistory" />
        public virtual Base.Business.Entities.CEUserAccountHistory Save(CEAppSettings appSettings, Base.Business.Entities.CEUserAccountHistory UserAccountHistory, string saveComment)
        {
            // The user id comes from CUtils at call time and is never cached, so the shared
            // singleton does not keep one user's identity. This overload always passes deepSave as
            // false.
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,appSettings, UserAccountHistory, saveComment, false);
        }

        /// <summary>
        /// Saves the <paramref name="UserAccountHistory" /> to the database.
        /// </summary>
        /// <param name="appSettings"></param>
        /// <param name="UserAccountHistory">The entity to save to the database.</param>
        /// <param name="saveComment">The save comment describing the reason for performing the save.</param>
        /// <param name="deepSave"><c>True</c> to perform a deep save, otherwise <c>false</c>.</param>
        /// <returns>The persisted version of the entity.</returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistory" />
        public virtual Base.Business.Entities.CEUserAccountHistory Save(CEAppSettings appSettings, Base.Business.Entities.CEUserAccountHistory UserAccountHistory, string saveComment, bool deepSave)
        {
            // deepSave is passed through as given. Only this overload lets the caller ask for a
            // deep save.
            return _service.Save(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,appSettings, UserAccountHistory, saveComment, deepSave);
        }

        /// <summary>
        /// Deletes the <paramref name="UserAccountHistory" /> from the database.
        /// </summary>
        /// <param name="appSettings"></param>
        /// <param name="UserAccountHistory">The entity object to delete.</param>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistory" />
        public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEUserAccountHistory UserAccountHistory)
        {
            _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,appSettings, UserAccountHistory);
        }

        /// <summary>
        /// Deletes the all the entities on the input parameter <paramref name="UserAccountHistorys" /> from the database.
        /// </summary>
        /// <param name="appSettings"></param>
        /// <param name="UserAccountHistorys">The array of entity objects to delete.</param>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistorys" />
        public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEUserAccountHistorys UserAccountHistorys)
        {
           // Not virtual, unlike the single-entity Delete, so a subclass cannot override removal
           // of a collection.
           _service.Delete(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,appSettings, UserAccountHistorys);
        }

        /// <summary>
        /// Gets the object by primary key.
        /// </summary>
        /// <param name="User_ID">The User_ID.</param>
        /// <returns>The entity object corresponding to the primary key supplied.  If the object does not exist in the database, the function returns <c>null</c>.</returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistory" />
        public virtual Base.Business.Entities.CEUserAccountHistory GetByPrimaryKey(int User_ID)
        {
			// Only User_ID forms the key here. The same value also serves as the foreign key in
			// GetByForeignKey. This overload always loads shallow.
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, User_ID, false);
		}

		/// <summary>
		/// Gets the object by primary key.
		/// </summary>
		/// <param name="User_ID">The User_ID.</param>
		/// <param name="Deep_Load"><c>True</c> to load entities references to this object and get their primary keys as well.</param>
		/// <returns>The entity object corresponding to the primary key supplied.  If the object does not exist in the database, the function returns <c>null</c>.</returns>
		/// <seealso cref="Base.Business.Entities.CEUserAccountHistory" />
		public virtual Base.Business.Entities.CEUserAccountHistory GetByPrimaryKey(int User_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, User_ID, Deep_Load);
		}

        /// <summary>
        /// Gets all objects matching this foreign key value.
        /// </summary>
        /// <param name="User_ID">The User_ID.</param>
        /// <returns>The collection of matching objects by this foreign key, or an empty collection if the parent entity doesn't have any corresponding children.</returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistorys" />
        public virtual Base.Business.Entities.CEUserAccountHistorys GetByForeignKey(int User_ID)
        {
            // Returns every match with no paging or sorting.
            return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,User_ID);
        }

        /// <summary>
        /// Gets all objects matching this foreign key value.
        /// </summary>
        /// <param name="User_ID">The User_ID.</param>
        /// <returns>The collection of matching objects by this foreign key, or an empty collection if the parent entity doesn't have any corresponding children.</returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistorys" />
        public virtual Base.Business.Entities.CEUserAccountHistorys GetByForeignKey(int User_ID, Base.Business.Entities.enColUserAccountHistory SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
             // Here sorting comes before paging. Every value is forwarded unchanged.
             return _service.GetByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,User_ID, SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// Search all objects by this foreign key value and keyword.
        /// </summary>
        /// <param name="User_ID">The User_ID.</param>
        /// <returns>The collection of objects by foreign key satisfying the input search criteria, or an empty collection if the parent entity doesn't have any corresponding children.</returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistorys" />
        public virtual Base.Business.Entities.CEUserAccountHistorys GetSearchByForeignKey(int User_ID, string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColUserAccountHistory SortColumn, bool SortAscending)
        {
            // Paging comes before sorting here, the reverse of the paged GetByForeignKey. Callers
            // that pass arguments by position must reorder them when switching between the two.
            return _service.GetSearchByForeignKey(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,User_ID,Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Gets all the records in the database.
        /// </summary>
        /// <returns>The collection of all the objects in the database.</returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistorys" />
        public virtual Base.Business.Entities.CEUserAccountHistorys GetAll()
        {
             // No paging, so the whole set the service returns for the current user comes back in
             // one call.
             return _service.GetAll(Welravia.Web.Utils.CUtils.GetUser().AuthUserID);
        }

        /// <summary>
        /// Search the database for all the records matching the keyword parameter.
        /// </summary>
        /// <returns>The collection of all the objects in the database.</returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistorys" />
        public virtual Base.Business.Entities.CEUserAccountHistorys GetSearch(string Keyword, int PageSize, int PageNum)
        {
            // PageSize and PageNum are forwarded unchanged, and this class applies no bounds of
            // its own.
            return _service.GetSearch(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,Keyword, PageSize, PageNum);
        }

        /// <summary>
        /// Retrieves the TopNum most recent objects which match the input <paramref name="Keyword" /> in descending date order.
        /// </summary>
        /// <param name="Keyword">The keyword to use in the search.</param>
        /// <param name="TopNum">The Top number.</param>
        /// <returns>The TopNum collection of matching objects, otherwise an empty collection if no match exists.</returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistorys" />
        public virtual Base.Business.Entities.CEUserAccountHistorys GetSearchTop(string Keyword, int TopNum)
        {
            // TopNum is forwarded as given, and this class does not check it.
            return _service.GetSearchTop(Welravia.Web.Utils.CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

       /// <summary>
        /// Performs validation on the <paramref name="UserAccountHistory" /> to ensure that it conforms to the Business and Data rules 
        /// of the application before saving it to the database.
        /// </summary>
        /// <param name="UserAccountHistory">The instance of the object to validate.</param>
        /// <returns>The collection of validation messages associated with this entity object.  
        /// If there are no validation messages the application logic can proceed to save the object to the database, otherwise
        /// it should return an appropriate response message to the user, prompting the user for corrections before being able
        /// to save the object to the database.
        /// </returns>
        /// <seealso cref="Base.Business.Entities.CEUserAccountHistory" />
		public CValidationResult Validate(Base.Business.Entities.CEUserAccountHistory UserAccountHistory)
        {
            // Not virtual, so subclasses cannot change the validation path through this class.
            return _service.Validate(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,UserAccountHistory);
        }

        /// <summary>
        /// Performs the custom service action for the single supplied entity based on the action input parameter.
        /// </summary>
        /// <param name="appSettings"></param>
        /// <param name="action">The action.</param>
        /// <returns>The updated entity after performing the business specific action.</returns>
        public virtual Base.Business.Entities.CEUserAccountHistory PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            // Only the current user id and appSettings are added. Everything else the service
            // needs travels inside the action object.
            return _service.PerformActionSingle(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,appSettings, action);
        }

        /// <summary>
        /// Performs the custom service action for the single supplied entity based on the action input parameter.
        /// </summary>
        /// <param name="appSettings"></param>
        /// <param name="action">The action to perform on the entity.</param>
        /// <returns>The updated entity after performing the business specific action.</returns>
        public virtual Welravia.Library.Entities.CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionSingleCustom(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,appSettings, action);
        }

        /// <summary>
        /// Performs the custom service action for the single supplied entity based on the action input parameter and return an array of entities back.
        /// </summary>
        /// <param name="appSettings"></param>
        /// <param name="action">The action to perform on the entity.</param>
        /// <returns>The updated entity after performing the business specific action.</returns>
        public virtual Welravia.Library.Entities.CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            // Returns CEntityArrayReturn rather than CEUserAccountHistorys, for actions whose
            // result is not a collection of this entity.
            return _service.PerformActionMultipleCustom(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,appSettings, action);
        }

        /// <summary>
        /// Performs the custom service action for the collection of supplied entity based on the action input parameter.
        /// </summary>
        /// <param name="appSettings"></param>
        /// <param name="action">The action to perform on the collection of entities.</param>
        /// <returns>The collection of updated entities after performing the business specific action.</returns>
        public virtual Base.Business.Entities.CEUserAccountHistorys PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
        {
            return _service.PerformActionMultiple(Welravia.Web.Utils.CUtils.GetUser().AuthUserID,appSettings, action);
        }

        #endregion Generated Methods

        // Singleton Pattern

        #region Singleton Methods

		/// <summary>
		/// Returns the singleton instance of this service code object.
		/// </summary>
		/// <returns>The singleton instance.</returns>
		public static CSCUserAccountHistoryBase Instance()
		{
			// Built on the first call and reused after that. The instance has no fields of its
			// own, and all state sits in the static _service.
			if (_instance == null)
            {
                _instance = new CSCUserAccountHistoryBase();
            }
			return _instance;
		}

        #endregion Singleton Methods
        #endregion Methods
	}
}
