namespace Base.Service.Client.Generated
{
    using Base.Business.Entities;
    using Welravia.Library.Entities;
    using Welravia.Web.Utils;
    using Service = Base.Business.Service.CSBadge;
    
    /// <summary>
    /// This class exposes all of the methods in the Service layer, wrapping the calls to
    /// Service methods with calls to retreive the logged in user's ID
    /// (see CUtils.GetUser.AuthuserId) and passing this User ID into the Service method call.
    /// </summary>
    public class CSCBadgeBase
    {
        
        #region Static Fields
        
        /// <summary>
        /// The service.
        /// </summary>
        internal static Service _service = new Service();

        /// <summary>
        /// The instance.
        /// </summary>
        internal static CSCBadgeBase _instance = null;
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Saves a CEBadge
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="Badge">The Badge to be saved</param>
        /// <param name="saveComment">The comment to be associated with this save operation</param>
        /// <returns>Saved CEBadge</returns>
        public virtual CEBadge Save(CEAppSettings appSettings, CEBadge Badge, string saveComment)
        {
            // Equivalent to the deepSave overload with false: child objects of Badge are not
            // saved.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Badge, saveComment, false);
        }
        
        /// <summary>
        /// Saves a CEBadge with the option to also perform any deep saves to any related child objects included in the object structure
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="Badge">CEBadge entity to be saved</param>
        /// <param name="saveComment">The comment to be associated with this save operation</param>
        /// <param name="deepSave">Whether or not to save any child objects associated with the entity provided</param>
        /// <returns>Saved CEBadge</returns>
        public virtual CEBadge Save(CEAppSettings appSettings, CEBadge Badge, string saveComment, bool deepSave)
        {
            // The user ID comes from CUtils.GetUser() at call time, not from a parameter, so
            // callers cannot save as a different user; GetUser() must return a user.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Badge, saveComment, deepSave);
        }
        
        /// <summary>
        /// Deletes a CEBadge
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="Badge">CEBadge to be deleted</param>
        public virtual void Delete(CEAppSettings appSettings, CEBadge Badge)
        {
            // Like every member here, this reaches the static _service shared by all instances and
            // threads.
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, Badge);
        }
        
        /// <summary>
        /// Deletes multiple CEBadges
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="Badges">CEBadges to be deleted</param>
        public void Delete(CEAppSettings appSettings, CEBadges Badges)
        {
            // Not virtual, unlike the single-entity Delete, so a subclass overriding deletion must
            // handle collections on its own.
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, Badges);
        }
        
        /// <summary>
        /// Gets a CEBadge by the table's primary key
        /// </summary>
        public virtual CEBadge GetByPrimaryKey(int Badge_ID)
        {
            // Same as passing Deep_Load false.
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Badge_ID, false);
        }
        
        /// <summary>
        /// Gets a CEBadge by the table's primary key with a deep load flag
        /// </summary>
        /// <param name="Deep_Load">Indicates if the entity should be deep loaded</param>
        public virtual CEBadge GetByPrimaryKey(int Badge_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Badge_ID, Deep_Load);
        }
        
        /// <summary>
        /// Gets a Associative CEBadge collection by Foreign Key
        /// </summary>
        /// <param name="IsClaimGroup">IsClaimGroup</param>
        /// <returns>Associative CEBadge collection</returns>
        public virtual CEBadges GetByForeignKey(int IsClaimGroup)
        {
            // IsClaimGroup is an int filter value passed through unchanged; its meaning is decided
            // by the service.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsClaimGroup);
        }
        
        /// <summary>
        /// Gets a Associative CEBadge collection by Foreign Key with multiple options
        /// </summary>
        /// <param name="IsClaimGroup">IsClaimGroup</param>
        /// <param name="SortColumn">The name of the table column by which the results are to be sorted</param>
        /// <param name="SortAscending">Indicates if the results should be sorted in an ascending order</param>
        /// <param name="PageSize">The size of the collection to be returned</param>
        /// <param name="PageNum">Return page </param>
        /// <returns>Associative CEBadge collection</returns>
        public virtual CEBadges GetByForeignKey(int IsClaimGroup, enColBadge SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Sort arguments come before paging arguments here; GetSearchByForeignKey takes them
            // the other way round, so positional calls must be reordered when switching.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsClaimGroup, SortColumn, SortAscending, PageSize, PageNum);
        }
        
        /// <summary>
        /// Gets a Associative CEBadge collection using a full text search
        /// </summary>
        /// <param name="IsClaimGroup">IsClaimGroup</param>
        /// <param name="Keyword">The string criteria to use to perform the search</param>
        /// <param name="PageSize">The size of the collection to be returned</param>
        /// <param name="PageNum">Return page </param>
        /// <param name="SortColumn">The name of the table column by which the results are to be sorted</param>
        /// <param name="SortAscending">Indicates if the results should be sorted in an ascending order</param>
        /// <returns>Associative CEBadge collection</returns>
        public virtual CEBadges GetSearchByForeignKey(int IsClaimGroup, string Keyword, int PageSize, int PageNum, enColBadge SortColumn, bool SortAscending)
        {
            // Keyword, paging and sort values pass through unchanged; this layer does not check
            // for empty keywords or page ranges.
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, IsClaimGroup, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
        
        /// <summary>
        /// Gets all CEBadge objects
        /// </summary>
        /// <returns>CEBadge entity collection</returns>
        public virtual CEBadges GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        
        /// <summary>
        /// Gets CEBadge objects using a full text search and uses paging
        /// </summary>
        /// <param name="Keyword">The string criteria to use to perform the search</param>
        /// <param name="PageSize">The size of the collection to be returned</param>
        /// <param name="PageNum">Return page </param>
        /// <returns>CEBadge entity collection</returns>
        public virtual CEBadges GetSearch(string Keyword, int PageSize, int PageNum)
        {
            // No bounds are checked here on PageSize or PageNum; the service decides what zero or
            // negative values do.
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        
        /// <summary>
        /// Gets CEBadge objects using a full text search
        /// </summary>
        /// <param name="Keyword">The string criteria to use to perform the search</param>
        /// <param name="TopNum">The number of records with the highest relevance to display (used for the "... view more" feature in autocomplete UIs)</param>
        /// <returns>CEBadge entity collection</returns>
        public virtual CEBadges GetSearchTop(string Keyword, int TopNum)
        {
            // TopNum is passed on unchanged.
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
        
        /// <summary>
        /// Gets whether or not the supplied CEBadge passes business logic validation
        /// </summary>
        /// <param name="Badge">CEBadge object to validate</param>
        /// <returns>Validation result object</returns>
        public CValidationResult Validate(CEBadge Badge)
        {
            // Not virtual, so a subclass cannot change how validation is routed.
            return _service.Validate(CUtils.GetUser().AuthUserID, Badge);
        }
        
        /// <summary>
        /// Allows any business entity single action as defined by the service layer
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="action">IServiceAction object</param>
        /// <returns>CEBadge</returns>
        public virtual CEBadge PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            // The service decides what the action does; this wrapper only adds the user ID.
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
            // The result is typed as the base entity; callers must cast to whatever concrete type
            // the action yields.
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
            // Returns CEntityArrayReturn; the service decides its contents.
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Allows any multiple business entities action as defined by the service layer
        /// </summary>
        /// <param name="appSettings">This client app's settings, contains auxiliary data that the service may require</param>
        /// <param name="action">IServiceAction object</param>
        /// <returns>CEBadges</returns>
        public virtual CEBadges PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Gets the singleton instance
        /// </summary>
        /// <returns>Singleton instance</returns>
        public static CSCBadgeBase Instance()
        {
            // First call creates the shared wrapper; later calls return it. Because _service is
            // static, a separately constructed CSCBadgeBase routes calls to the same service
            // object.
            if (_instance == null)
            {
                _instance = new CSCBadgeBase();
            }
            return _instance;
        }
        
        #endregion
    }
}
