    /*
     * Passes requests about CEStudyFieldValue entities to a single static
     * Base.Business.Service.CSStudyFieldValue, inserting CUtils.GetUser().AuthUserID as the first
     * argument each time. These entities are keyed by the pair Study_ID and Field_ID. Saves,
     * deletes and actions also forward the caller's CEAppSettings, while reads, searches and
     * validation do not. No method alters its arguments or results; default overloads only supply
     * false for the deep-save or deep-load flag. Instance returns one lazily created object, and
     * every object shares the same static service.
     */
    using Welravia.Web.Utils;
    using Base.Business.Entities;
    using Welravia.Library.Entities;

    namespace Base.Service.Client.Generated
    {
        public class CSCStudyFieldValueBase
        {
            /// <summary>
            /// One service object for the whole type, shared by all instances and set only here.
            /// </summary>
            internal static Base.Business.Service.CSStudyFieldValue _service = new Base.Business.Service.CSStudyFieldValue();
            internal static CSCStudyFieldValueBase _instance = null;

            /// <summary>
            /// Non-deep save; saveComment goes to the service as given.
            /// </summary>
            public virtual CEStudyFieldValue Save(CEAppSettings appSettings, CEStudyFieldValue StudyFieldValue, string saveComment) 
			{ 
				return _service.Save(CUtils.GetUser().AuthUserID, appSettings, StudyFieldValue, saveComment,false);
			}
			
			public virtual CEStudyFieldValue Save(CEAppSettings appSettings, CEStudyFieldValue StudyFieldValue, string saveComment, bool deepSave) 
			{
				return _service.Save(CUtils.GetUser().AuthUserID, appSettings, StudyFieldValue, saveComment, deepSave);
			}
			
			public virtual void Delete(CEAppSettings appSettings, CEStudyFieldValue StudyFieldValue) 
			{
				_service.Delete(CUtils.GetUser().AuthUserID, appSettings, StudyFieldValue);
			}
            
            /// <summary>
            /// Deletes a whole CEStudyFieldValues collection through one service call; this
            /// overload is not virtual.
            /// </summary>
            public void Delete(CEAppSettings appSettings, CEStudyFieldValues StudyFieldValues)
            {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, StudyFieldValues);
			}
			
			/// <summary>
			/// The key has two parts and both must be supplied. For example, GetByPrimaryKey(5, 9)
			/// asks the service for Study_ID 5 and Field_ID 9 with Deep_Load false.
			/// </summary>
			public virtual CEStudyFieldValue GetByPrimaryKey(int Study_ID, int Field_ID) 
			{
				return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, Field_ID,false);
			}
			
			public virtual CEStudyFieldValue GetByPrimaryKey(int Study_ID, int Field_ID, bool Deep_Load) 
			{
				return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, Field_ID, Deep_Load);
			}
			
			/// <summary>
			/// Takes the same two IDs as the key, but uses them as a filter and returns a
			/// collection.
			/// </summary>
			public virtual CEStudyFieldValues GetByForeignKey(int Study_ID, int Field_ID) 
			{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Study_ID, Field_ID);
			}
			
			public virtual CEStudyFieldValues GetByForeignKey(int Study_ID, int Field_ID, enColStudyFieldValue SortColumn,bool SortAscending, int PageSize,int PageNum) 
			{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Study_ID, Field_ID, SortColumn, SortAscending, PageSize, PageNum);
			}
			
			/// <summary>
			/// Argument order differs from the paged GetByForeignKey: here paging comes before
			/// sorting.
			/// </summary>
			public virtual CEStudyFieldValues GetSearchByForeignKey(int Study_ID, int Field_ID, string Keyword, int PageSize, int PageNum, enColStudyFieldValue SortColumn, bool SortAscending) 
			{
				return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Study_ID, Field_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
			}
			
			public virtual CEStudyFieldValues GetAll() 
			{
				return _service.GetAll(CUtils.GetUser().AuthUserID);
			}
			
			public virtual CEStudyFieldValues GetSearch(string Keyword, int PageSize, int PageNum) 
			{
				return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
			}
			
			public virtual CEStudyFieldValues GetSearchTop(string Keyword, int TopNum) 
			{
				 return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
			}

            /// <summary>
            /// Validation is a direct relay and takes no CEAppSettings.
            /// </summary>
            public CValidationResult Validate(CEStudyFieldValue StudyFieldValue)
            {
                return _service.Validate(CUtils.GetUser().AuthUserID, StudyFieldValue);
            }
            
            /// <summary>
            /// Returns a typed result; the Custom overloads below return CEntityBase and
            /// CEntityArrayReturn instead.
            /// </summary>
            public virtual CEStudyFieldValue PerformActionSingle(CEAppSettings appSettings, IServiceAction action) 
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
			
			public virtual CEStudyFieldValues PerformActionMultiple(CEAppSettings appSettings, IServiceAction action) 
			{
				return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
			}
            
            /// <summary>
            /// Returns the same object on every call after the first; it is always built as
            /// CSCStudyFieldValueBase, never as a subclass.
            /// </summary>
            public static CSCStudyFieldValueBase Instance()
            {
                if (_instance == null)
                {
                    _instance = new CSCStudyFieldValueBase();
                }
                return _instance;
            }
        }
    }
