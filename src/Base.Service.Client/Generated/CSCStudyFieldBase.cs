    /*
     * Relays every operation on CEStudyField entities to one static
     * Base.Business.Service.CSStudyField, putting CUtils.GetUser().AuthUserID at the front of each
     * argument list. This covers saving, deleting, loading by key, filtered and paged lookups,
     * keyword search, validation and service actions. The class adds no logic: each method is a
     * single call whose result, or exception, goes back to the caller unchanged. Shorter overloads
     * fix the save or load depth at false. Instance gives one shared object, though every object
     * reaches the same service through the static field.
     */
    using Welravia.Web.Utils;
    using Base.Business.Entities;
    using Welravia.Library.Entities;

    namespace Base.Service.Client.Generated
    {
        public class CSCStudyFieldBase
        {
            /// <summary>
            /// Static, so it is built once, when the type is initialised, and used by every method
            /// of every instance.
            /// </summary>
            internal static Base.Business.Service.CSStudyField _service = new Base.Business.Service.CSStudyField();
            /// <summary>
            /// Null until Instance runs for the first time.
            /// </summary>
            internal static CSCStudyFieldBase _instance = null;

            /// <summary>
            /// Equivalent to the deepSave overload called with false.
            /// </summary>
            public virtual CEStudyField Save(CEAppSettings appSettings, CEStudyField StudyField, string saveComment) 
			{ 
				return _service.Save(CUtils.GetUser().AuthUserID, appSettings, StudyField, saveComment,false);
			}
			
			public virtual CEStudyField Save(CEAppSettings appSettings, CEStudyField StudyField, string saveComment, bool deepSave) 
			{
				return _service.Save(CUtils.GetUser().AuthUserID, appSettings, StudyField, saveComment, deepSave);
			}
			
			public virtual void Delete(CEAppSettings appSettings, CEStudyField StudyField) 
			{
				_service.Delete(CUtils.GetUser().AuthUserID, appSettings, StudyField);
			}
            
            public void Delete(CEAppSettings appSettings, CEStudyFields StudyFields)
            {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, StudyFields);
			}
			
			/// <summary>
			/// Loads by Field_ID with Deep_Load false; the two-argument form lets the caller ask
			/// for the deep load.
			/// </summary>
			public virtual CEStudyField GetByPrimaryKey(int Field_ID) 
			{
				return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Field_ID,false);
			}
			
			public virtual CEStudyField GetByPrimaryKey(int Field_ID, bool Deep_Load) 
			{
				return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Field_ID, Deep_Load);
			}
			
			/// <summary>
			/// EditorDataType_ID and Name are passed together, in that order, as the lookup filter;
			/// the paged and search forms take the same pair first.
			/// </summary>
			public virtual CEStudyFields GetByForeignKey(int EditorDataType_ID, string Name) 
			{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorDataType_ID, Name);
			}
			
			public virtual CEStudyFields GetByForeignKey(int EditorDataType_ID, string Name, enColStudyField SortColumn,bool SortAscending, int PageSize,int PageNum) 
			{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorDataType_ID, Name, SortColumn, SortAscending, PageSize, PageNum);
			}
			
			/// <summary>
			/// The filter pair comes first, then the keyword, then paging, then sorting, which
			/// differs from the paged GetByForeignKey, where sorting comes before paging.
			/// </summary>
			public virtual CEStudyFields GetSearchByForeignKey(int EditorDataType_ID, string Name, string Keyword, int PageSize, int PageNum, enColStudyField SortColumn, bool SortAscending) 
			{
				return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, EditorDataType_ID, Name, Keyword, PageSize, PageNum, SortColumn, SortAscending);
			}
			
			public virtual CEStudyFields GetAll() 
			{
				return _service.GetAll(CUtils.GetUser().AuthUserID);
			}
			
			public virtual CEStudyFields GetSearch(string Keyword, int PageSize, int PageNum) 
			{
				return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
			}
			
			/// <summary>
			/// TopNum goes to the service unchecked.
			/// </summary>
			public virtual CEStudyFields GetSearchTop(string Keyword, int TopNum) 
			{
				 return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
			}

            public CValidationResult Validate(CEStudyField StudyField)
            {
                return _service.Validate(CUtils.GetUser().AuthUserID, StudyField);
            }
            
            public virtual CEStudyField PerformActionSingle(CEAppSettings appSettings, IServiceAction action) 
			{
				return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
			}
            
			/// <summary>
			/// Returns the base type CEntityBase rather than CEStudyField, and the next method
			/// returns CEntityArrayReturn, so the caller decides how to read the result.
			/// </summary>
			public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action) 
			{
			    return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
			}
			
			public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action) 
			{
			    return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
			}
			
			public virtual CEStudyFields PerformActionMultiple(CEAppSettings appSettings, IServiceAction action) 
			{
				return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
			}
            
            /// <summary>
            /// Creates the object on the first call and keeps returning it; the created object is
            /// always exactly CSCStudyFieldBase.
            /// </summary>
            public static CSCStudyFieldBase Instance()
            {
                if (_instance == null)
                {
                    _instance = new CSCStudyFieldBase();
                }
                return _instance;
            }
        }
    }
