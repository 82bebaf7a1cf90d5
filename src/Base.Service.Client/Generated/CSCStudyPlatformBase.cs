    /*
     * Wraps a static Base.Business.Service.CSStudyPlatform so that callers can work with
     * CEStudyPlatform entities without supplying a user ID. Each method reads
     * CUtils.GetUser().AuthUserID, sends it first, and then passes its own arguments in the same
     * order. Records are identified by Study_ID together with Platform_ID, and collection lookups
     * add FilterID to that pair. Shallow overloads pass false for depth. Instance hands out one
     * shared object, though every object uses the same static service.
     */
    using Welravia.Web.Utils;
    using Base.Business.Entities;
    using Welravia.Library.Entities;

    namespace Base.Service.Client.Generated
    {
        public class CSCStudyPlatformBase
        {
            /// <summary>
            /// Initialised with the type and shared across all instances; no member reassigns it.
            /// </summary>
            internal static Base.Business.Service.CSStudyPlatform _service = new Base.Business.Service.CSStudyPlatform();
            internal static CSCStudyPlatformBase _instance = null;

            /// <summary>
            /// Calls the service with deepSave false, so only the shallow save is requested.
            /// </summary>
            public virtual CEStudyPlatform Save(CEAppSettings appSettings, CEStudyPlatform StudyPlatform, string saveComment) 
			{ 
				return _service.Save(CUtils.GetUser().AuthUserID, appSettings, StudyPlatform, saveComment,false);
			}
			
			public virtual CEStudyPlatform Save(CEAppSettings appSettings, CEStudyPlatform StudyPlatform, string saveComment, bool deepSave) 
			{
				return _service.Save(CUtils.GetUser().AuthUserID, appSettings, StudyPlatform, saveComment, deepSave);
			}
			
			public virtual void Delete(CEAppSettings appSettings, CEStudyPlatform StudyPlatform) 
			{
				_service.Delete(CUtils.GetUser().AuthUserID, appSettings, StudyPlatform);
			}
            
            /// <summary>
            /// Collection delete; it is not virtual, and the collection is sent to the service in a
            /// single call.
            /// </summary>
            public void Delete(CEAppSettings appSettings, CEStudyPlatforms StudyPlatforms)
            {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, StudyPlatforms);
			}
			
			/// <summary>
			/// Both key parts are required, and Deep_Load is fixed at false.
			/// </summary>
			public virtual CEStudyPlatform GetByPrimaryKey(int Study_ID, int Platform_ID) 
			{
				return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, Platform_ID,false);
			}
			
			public virtual CEStudyPlatform GetByPrimaryKey(int Study_ID, int Platform_ID, bool Deep_Load) 
			{
				return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, Platform_ID, Deep_Load);
			}
			
			/// <summary>
			/// Filters on Study_ID, Platform_ID and FilterID together; the paged and search forms
			/// start with the same three values.
			/// </summary>
			public virtual CEStudyPlatforms GetByForeignKey(int Study_ID, int Platform_ID, string FilterID) 
			{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Study_ID, Platform_ID, FilterID);
			}
			
			public virtual CEStudyPlatforms GetByForeignKey(int Study_ID, int Platform_ID, string FilterID, enColStudyPlatform SortColumn,bool SortAscending, int PageSize,int PageNum) 
			{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Study_ID, Platform_ID, FilterID, SortColumn, SortAscending, PageSize, PageNum);
			}
			
			/// <summary>
			/// Here paging comes before sorting, the reverse of the paged GetByForeignKey, so named
			/// arguments help avoid swapping the two.
			/// </summary>
			public virtual CEStudyPlatforms GetSearchByForeignKey(int Study_ID, int Platform_ID, string FilterID, string Keyword, int PageSize, int PageNum, enColStudyPlatform SortColumn, bool SortAscending) 
			{
				return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Study_ID, Platform_ID, FilterID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
			}
			
			public virtual CEStudyPlatforms GetAll() 
			{
				return _service.GetAll(CUtils.GetUser().AuthUserID);
			}
			
			public virtual CEStudyPlatforms GetSearch(string Keyword, int PageSize, int PageNum) 
			{
				return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
			}
			
			/// <summary>
			/// Keyword and TopNum go through unchanged, and TopNum is not checked here.
			/// </summary>
			public virtual CEStudyPlatforms GetSearchTop(string Keyword, int TopNum) 
			{
				 return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
			}

            public CValidationResult Validate(CEStudyPlatform StudyPlatform)
            {
                return _service.Validate(CUtils.GetUser().AuthUserID, StudyPlatform);
            }
            
            public virtual CEStudyPlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action) 
			{
				return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
			}
            
			/// <summary>
			/// Returns the general CEntityBase, and the next method returns CEntityArrayReturn, so
			/// the caller must cast to use CEStudyPlatform members.
			/// </summary>
			public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action) 
			{
			    return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
			}
			
			public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action) 
			{
			    return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
			}
			
			public virtual CEStudyPlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action) 
			{
				return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
			}
            
            /// <summary>
            /// The first call stores a new CSCStudyPlatformBase in _instance, and later calls
            /// return that same object, which is always the base type even when subclasses exist.
            /// </summary>
            public static CSCStudyPlatformBase Instance()
            {
                if (_instance == null)
                {
                    _instance = new CSCStudyPlatformBase();
                }
                return _instance;
            }
        }
    }
