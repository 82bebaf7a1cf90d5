    /*
     * Forwards each save, delete, key lookup, filtered or paged listing, keyword search,
     * validation and action request for CEEditorDataType entities to one shared
     * Base.Business.Service.CSEditorDataType object. Every call adds CUtils.GetUser().AuthUserID
     * as the first argument. No method keeps state of its own: the only shared state is the two
     * static fields, so every instance, including the one handed out by Instance, calls the same
     * service object. Overloads without a depth flag pass false for it, and results or exceptions
     * come straight back from the service.
     */
    using Welravia.Web.Utils;
    using Base.Business.Entities;
    using Welravia.Library.Entities;

    namespace Base.Service.Client.Generated
    {
        public class CSCEditorDataTypeBase
        {
            /// <summary>
            /// Created once, when the type is first initialised, and reused by every call on every
            /// instance; nothing in this class reassigns it.
            /// </summary>
            internal static Base.Business.Service.CSEditorDataType _service = new Base.Business.Service.CSEditorDataType();
            /// <summary>
            /// Stays null until the first Instance call fills it.
            /// </summary>
            internal static CSCEditorDataTypeBase _instance = null;

            /// <summary>
            /// Shallow save, the same as the four-argument overload with deepSave false; the user
            /// ID is read again on each call rather than cached.
            /// </summary>
            public virtual CEEditorDataType Save(CEAppSettings appSettings, CEEditorDataType EditorDataType, string saveComment) 
			{ 
				return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorDataType, saveComment,false);
			}
			
			public virtual CEEditorDataType Save(CEAppSettings appSettings, CEEditorDataType EditorDataType, string saveComment, bool deepSave) 
			{
				return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorDataType, saveComment, deepSave);
			}
			
			public virtual void Delete(CEAppSettings appSettings, CEEditorDataType EditorDataType) 
			{
				_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorDataType);
			}
            
            /// <summary>
            /// Unlike the single-entity Delete, this overload is not virtual, so a subclass cannot
            /// replace it; the whole collection goes to the service in one call.
            /// </summary>
            public void Delete(CEAppSettings appSettings, CEEditorDataTypes EditorDataTypes)
            {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorDataTypes);
			}
			
			public virtual CEEditorDataType GetByPrimaryKey(int EditorDataType_ID) 
			{
				return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorDataType_ID,false);
			}
			
			public virtual CEEditorDataType GetByPrimaryKey(int EditorDataType_ID, bool Deep_Load) 
			{
				return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorDataType_ID, Deep_Load);
			}
			
			/// <summary>
			/// Takes no filter, so the service receives only the user ID.
			/// </summary>
			public virtual CEEditorDataTypes GetByForeignKey() 
			{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
			}
			
			/// <summary>
			/// Paged, sorted form; PageSize and PageNum go to the service unchanged, with no range
			/// check here.
			/// </summary>
			public virtual CEEditorDataTypes GetByForeignKey(enColEditorDataType SortColumn,bool SortAscending, int PageSize,int PageNum) 
			{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
			}
			
			public virtual CEEditorDataTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColEditorDataType SortColumn, bool SortAscending) 
			{
				return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
			}
			
			public virtual CEEditorDataTypes GetAll() 
			{
				return _service.GetAll(CUtils.GetUser().AuthUserID);
			}
			
			public virtual CEEditorDataTypes GetSearch(string Keyword, int PageSize, int PageNum) 
			{
				return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
			}
			
			public virtual CEEditorDataTypes GetSearchTop(string Keyword, int TopNum) 
			{
				 return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
			}

            /// <summary>
            /// Not virtual, so subclasses inherit this relay as it is.
            /// </summary>
            public CValidationResult Validate(CEEditorDataType EditorDataType)
            {
                return _service.Validate(CUtils.GetUser().AuthUserID, EditorDataType);
            }
            
            public virtual CEEditorDataType PerformActionSingle(CEAppSettings appSettings, IServiceAction action) 
			{
				return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
			}
            
			/// <summary>
			/// The Custom variants return the general CEntityBase and CEntityArrayReturn types
			/// instead of CEEditorDataType, so callers must cast or inspect the result themselves.
			/// </summary>
			public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action) 
			{
			    return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
			}
			
			public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action) 
			{
			    return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
			}
			
			public virtual CEEditorDataTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action) 
			{
				return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
			}
            
            /// <summary>
            /// Lazily creates one object on the first call and returns that same object afterwards.
            /// It always builds the base type, so overrides in a derived class apply only to
            /// objects created with new of that class.
            /// </summary>
            public static CSCEditorDataTypeBase Instance()
            {
                if (_instance == null)
                {
                    _instance = new CSCEditorDataTypeBase();
                }
                return _instance;
            }
        }
    }
