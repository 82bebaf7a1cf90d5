namespace Base.Service.Client.Generated
{
    using Base.Business.Entities;
    using Welravia.Library.Entities;
    using Welravia.Web.Utils;
    using Service = Base.Business.Service.CSValueMessagePlatform;
    
    /// <summary>
    /// This class exposes all of the methods in the Service layer, wrapping the calls to
    /// Service methods with calls to retreive the logged in user's ID
    /// (see CUtils.GetUser.AuthuserId) and passing this User ID into the Service method call.
    /// </summary>
    public class CSCValueMessagePlatformBase
    {
        
        #region Static Fields
        
        /// <summary>
        /// The service.
        /// </summary>
        internal static Service _service = new Service();

        /// <summary>
        /// The instance.
        /// </summary>
        internal static CSCValueMessagePlatformBase _instance = null;
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Saves a CEValueMessagePlatform
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="ValueMessagePlatform">The ValueMessagePlatform to be saved</param>
        /// <param name="saveComment">The comment to be associated with this save operation</param>
        /// <returns>Saved CEValueMessagePlatform</returns>
        public virtual CEValueMessagePlatform Save(CEAppSettings appSettings, CEValueMessagePlatform ValueMessagePlatform, string saveComment)
        {
            // AuthUserID comes from CUtils.GetUser() at the moment of each call, not at
            // construction. This lets one shared instance serve whichever user is current. The
            // false argument means child objects are never deep-saved by this overload.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ValueMessagePlatform, saveComment, false);
        }
        
        /// <summary>
        /// Saves a CEValueMessagePlatform with the option to also perform any deep saves to any related child objects included in the object structure
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="ValueMessagePlatform">CEValueMessagePlatform entity to be saved</param>
        /// <param name="saveComment">The comment to be associated with this save operation</param>
        /// <param name="deepSave">Whether or not to save any child objects associated with the entity provided</param>
        /// <returns>Saved CEValueMessagePlatform</returns>
        public virtual CEValueMessagePlatform Save(CEAppSettings appSettings, CEValueMessagePlatform ValueMessagePlatform, string saveComment, bool deepSave)
        {
            // deepSave is passed through as given. The three-argument overload is this call with
            // deepSave fixed at false.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ValueMessagePlatform, saveComment, deepSave);
        }
        
        /// <summary>
        /// Deletes a CEValueMessagePlatform
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="ValueMessagePlatform">CEValueMessagePlatform to be deleted</param>
        public virtual void Delete(CEAppSettings appSettings, CEValueMessagePlatform ValueMessagePlatform)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ValueMessagePlatform);
        }
        
        /// <summary>
        /// Deletes multiple CEValueMessagePlatforms
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="ValueMessagePlatforms">CEValueMessagePlatforms to be deleted</param>
        public void Delete(CEAppSettings appSettings, CEValueMessagePlatforms ValueMessagePlatforms)
        {
            // This collection overload is not virtual. Overriding the single-entity Delete in a
            // subclass leaves this path unchanged.
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ValueMessagePlatforms);
        }
        
        /// <summary>
        /// Gets a CEValueMessagePlatform by the table's primary key
        /// </summary>
        public virtual CEValueMessagePlatform GetByPrimaryKey(int ValueMessage_ID, int Platform_ID)
        {
            // The composite key is ValueMessage_ID then Platform_ID. Both are ints, so swapping
            // them compiles and fetches a different row. Deep load is always false here.
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ValueMessage_ID, Platform_ID, false);
        }
        
        /// <summary>
        /// Gets a CEValueMessagePlatform by the table's primary key with a deep load flag
        /// </summary>
        /// <param name="Deep_Load">Indicates if the entity should be deep loaded</param>
        public virtual CEValueMessagePlatform GetByPrimaryKey(int ValueMessage_ID, int Platform_ID, bool Deep_Load)
        {
            // This matches the two-argument overload except that Deep_Load is forwarded instead of
            // fixed at false.
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ValueMessage_ID, Platform_ID, Deep_Load);
        }
        
        /// <summary>
        /// Gets a Associative CEValueMessagePlatform collection by Foreign Key
        /// </summary>
        /// <param name="ValueMessage_ID">ValueMessage_ID</param>
        /// <param name="Platform_ID">Platform_ID</param>
        /// <param name="FilterEditorCriteriaID">The ID of the filter editor criteria to use for filtering this request</param>
        /// <param name="FilterAllCriteriaEditorGroupID">The ID of the filter editor criteria group where all criteria are required to be satisfied</param>
        /// <returns>Associative CEValueMessagePlatform collection</returns>
        public virtual CEValueMessagePlatforms GetByForeignKey(int ValueMessage_ID, int Platform_ID, int FilterEditorCriteriaID, int FilterAllCriteriaEditorGroupID)
        {
            // The values go to the service in this exact order. All four are ints, so a reordering
            // would compile without complaint.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ValueMessage_ID, Platform_ID, FilterEditorCriteriaID, FilterAllCriteriaEditorGroupID);
        }
        
        /// <summary>
        /// Gets a Associative CEValueMessagePlatform collection by Foreign Key with multiple options
        /// </summary>
        /// <param name="ValueMessage_ID">ValueMessage_ID</param>
        /// <param name="Platform_ID">Platform_ID</param>
        /// <param name="FilterEditorCriteriaID">The ID of the filter editor criteria to use for filtering this request</param>
        /// <param name="FilterAllCriteriaEditorGroupID">The ID of the filter editor criteria group where all criteria are required to be satisfied</param>
        /// <param name="SortColumn">The name of the table column by which the results are to be sorted</param>
        /// <param name="SortAscending">Indicates if the results should be sorted in an ascending order</param>
        /// <param name="PageSize">The size of the collection to be returned</param>
        /// <param name="PageNum">Return page </param>
        /// <returns>Associative CEValueMessagePlatform collection</returns>
        public virtual CEValueMessagePlatforms GetByForeignKey(int ValueMessage_ID, int Platform_ID, int FilterEditorCriteriaID, int FilterAllCriteriaEditorGroupID, enColValueMessagePlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // The sort arguments precede PageSize and PageNum here, while GetSearchByForeignKey
            // places them after. Each method must keep its own order.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ValueMessage_ID, Platform_ID, FilterEditorCriteriaID, FilterAllCriteriaEditorGroupID, SortColumn, SortAscending, PageSize, PageNum);
        }
        
        /// <summary>
        /// Gets a Associative CEValueMessagePlatform collection using a full text search
        /// </summary>
        /// <param name="ValueMessage_ID">ValueMessage_ID</param>
        /// <param name="Platform_ID">Platform_ID</param>
        /// <param name="FilterEditorCriteriaID">The ID of the filter editor criteria to use for filtering this request</param>
        /// <param name="FilterAllCriteriaEditorGroupID">The ID of the filter editor criteria group where all criteria are required to be satisfied</param>
        /// <param name="Keyword">The string criteria to use to perform the search</param>
        /// <param name="PageSize">The size of the collection to be returned</param>
        /// <param name="PageNum">Return page </param>
        /// <param name="SortColumn">The name of the table column by which the results are to be sorted</param>
        /// <param name="SortAscending">Indicates if the results should be sorted in an ascending order</param>
        /// <returns>Associative CEValueMessagePlatform collection</returns>
        public virtual CEValueMessagePlatforms GetSearchByForeignKey(int ValueMessage_ID, int Platform_ID, int FilterEditorCriteriaID, int FilterAllCriteriaEditorGroupID, string Keyword, int PageSize, int PageNum, enColValueMessagePlatform SortColumn, bool SortAscending)
        {
            // Keyword, PageSize and PageNum come before SortColumn and SortAscending, the opposite
            // of GetByForeignKey. PageSize and PageNum are both ints, so exchanging them compiles
            // and returns a different page.
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, ValueMessage_ID, Platform_ID, FilterEditorCriteriaID, FilterAllCriteriaEditorGroupID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
        
        /// <summary>
        /// Gets all CEValueMessagePlatform objects
        /// </summary>
        /// <returns>CEValueMessagePlatform entity collection</returns>
        public virtual CEValueMessagePlatforms GetAll()
        {
            // Only the user ID is sent. No paging, filter or sort arguments are applied from this
            // side.
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        
        /// <summary>
        /// Gets CEValueMessagePlatform objects using a full text search and uses paging
        /// </summary>
        /// <param name="Keyword">The string criteria to use to perform the search</param>
        /// <param name="PageSize">The size of the collection to be returned</param>
        /// <param name="PageNum">Return page </param>
        /// <returns>CEValueMessagePlatform entity collection</returns>
        public virtual CEValueMessagePlatforms GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        
        /// <summary>
        /// Gets CEValueMessagePlatform objects using a full text search
        /// </summary>
        /// <param name="Keyword">The string criteria to use to perform the search</param>
        /// <param name="TopNum">The number of records with the highest relevance to display (used for the "... view more" feature in autocomplete UIs)</param>
        /// <returns>CEValueMessagePlatform entity collection</returns>
        public virtual CEValueMessagePlatforms GetSearchTop(string Keyword, int TopNum)
        {
            // TopNum caps how many records come back in a single call. GetSearch is the paged
            // alternative.
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
        
        /// <summary>
        /// Gets whether or not the supplied CEValueMessagePlatform passes business logic validation
        /// </summary>
        /// <param name="ValueMessagePlatform">CEValueMessagePlatform object to validate</param>
        /// <returns>Validation result object</returns>
        public CValidationResult Validate(CEValueMessagePlatform ValueMessagePlatform)
        {
            // This method is not virtual, so subclasses cannot replace it through this wrapper.
            return _service.Validate(CUtils.GetUser().AuthUserID, ValueMessagePlatform);
        }
        
        /// <summary>
        /// Allows any business entity single action as defined by the service layer
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="action">IServiceAction object</param>
        /// <returns>CEValueMessagePlatform</returns>
        public virtual CEValueMessagePlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Allows any business entity single custom action as defined by the service layer
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="action">IServiceAction object</param>
        /// <returns>CEntityBase</returns>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            // The return type is the base entity, not CEValueMessagePlatform. Callers cast to
            // whatever the action yields.
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Allows any business entity multiple custom action as defined by the service layer
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="action">IServiceAction object</param>
        /// <returns>CEntityBase</returns>
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            // The return type is CEntityArrayReturn rather than CEValueMessagePlatforms, so the
            // element type is decided by the action.
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Allows any multiple business entities action as defined by the service layer
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="action">IServiceAction object</param>
        /// <returns>CEValueMessagePlatforms</returns>
        public virtual CEValueMessagePlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Gets the singleton instance
        /// </summary>
        /// <returns>Singleton instance</returns>
        public static CSCValueMessagePlatformBase Instance()
        {
            if (_instance == null)
            {
                // This always constructs the base type, so subclass overrides are not used through
                // Instance(). The exception is when _instance, which is internal, was assigned
                // beforehand within this assembly.
                _instance = new CSCValueMessagePlatformBase();
            }
            // The same object is returned on every call after the first. _service is static and so
            // is shared by all instances of this class.
            return _instance;
        }
        
        #endregion
    }
}
