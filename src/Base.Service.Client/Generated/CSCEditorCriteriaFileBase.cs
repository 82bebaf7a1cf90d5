/*
 * Gives callers one entry point for records that link an editor criteria to a file. Each public
 * method reads the current user's AuthUserID through CUtils.GetUser() and forwards it, with its
 * own arguments unchanged, to one shared business-service object. Results and validation therefore
 * come from that service, and the class keeps no state apart from its two static fields. Callers
 * normally reach the methods through Instance(). Most methods are virtual, so a subclass can
 * replace one call and inherit the rest.
 */
#region using

using System.Web;

using Welravia.Library;
using Welravia.Library.Entities;

using Base.Business.Service.Generated;
using Base.Business.Entities;

using Welravia.Web.Utils;

#endregion

namespace Base.Service.Client.Generated
{
    public class CSCEditorCriteriaFileBase
	{
		/// <summary>
		/// Created once when the type is initialized. The single instance and any subclass
		/// instances all share it, so every method here calls the same service object.
		/// </summary>
		internal static Base.Business.Service.CSEditorCriteriaFile _service = new Base.Business.Service.CSEditorCriteriaFile();
		/// <summary>
		/// Holds the object that Instance() returns. It stays null until Instance() is first
		/// called.
		/// </summary>
		internal static CSCEditorCriteriaFileBase _instance = null;

		/// <summary>
		/// Passes false for deepSave, so this overload is the shallow form of the four-argument
		/// Save below.
		/// </summary>
		public virtual CEEditorCriteriaFile Save(CEAppSettings appSettings, CEEditorCriteriaFile EditorCriteriaFile, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorCriteriaFile, saveComment, false);
		}

		public virtual CEEditorCriteriaFile Save(CEAppSettings appSettings, CEEditorCriteriaFile EditorCriteriaFile, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorCriteriaFile, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEEditorCriteriaFile EditorCriteriaFile)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorCriteriaFile);
		}

		/// <summary>
		/// Unlike the single-entity Delete, this overload is not virtual, so a subclass cannot
		/// override deleting a whole collection. It hands the collection to the service in one
		/// call.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorCriteriaFiles EditorCriteriaFiles)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorCriteriaFiles);
		}

		/// <summary>
		/// The key is the pair EditorCriteria_ID and File_ID. This overload passes false for
		/// Deep_Load.
		/// </summary>
		public virtual CEEditorCriteriaFile GetByPrimaryKey(int EditorCriteria_ID, int File_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID, File_ID, false);
		}

		public virtual CEEditorCriteriaFile GetByPrimaryKey(int EditorCriteria_ID, int File_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID, File_ID, Deep_Load);
		}

		public virtual CEEditorCriteriaFiles GetByForeignKey(	int EditorCriteria_ID, 
	int File_ID)
		{
		return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, 	EditorCriteria_ID, 	File_ID);
		}

		/// <summary>
		/// Here the sort column and direction come before page size and page number, whereas
		/// GetSearchByForeignKey takes page size and number first. Each method passes its values to
		/// the service in the order received, so callers must follow the order of the method they
		/// use.
		/// </summary>
		public virtual CEEditorCriteriaFiles GetByForeignKey(	int EditorCriteria_ID, 
	int File_ID, 
			enColEditorCriteriaFile SortColumn, 
			bool SortAscending, 
			int PageSize, 
			int PageNum
		)
		{
		return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, 	EditorCriteria_ID, 	File_ID, 		SortColumn, 
		SortAscending, 
		PageSize, 
		PageNum);
		}

		public virtual CEEditorCriteriaFiles GetSearchByForeignKey(int EditorCriteria_ID, 
	int File_ID, 
			string Keyword,
			int PageSize,
			int PageNum,
			enColEditorCriteriaFile SortColumn,
			bool SortAscending)
		{
		return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, 	EditorCriteria_ID, 	File_ID, 		Keyword,
		PageSize,
		PageNum, 
		SortColumn,
		SortAscending);
		}
		public virtual CEEditorCriteriaFiles GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEEditorCriteriaFiles GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		public virtual CEEditorCriteriaFiles GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}
		
		/// <summary>
		/// Not virtual. It returns the service's CValidationResult as is and neither saves nor
		/// rejects the entity.
		/// </summary>
		public CValidationResult Validate(CEEditorCriteriaFile EditorCriteriaFile)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, EditorCriteriaFile);
			
		}

		public virtual CEEditorCriteriaFile PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// The custom variants return the base types CEntityBase and CEntityArrayReturn instead of
		/// the entity types, so callers must cast or inspect the result.
		/// </summary>
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEEditorCriteriaFiles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Creates a CSCEditorCriteriaFileBase on the first call and returns that same object
		/// afterward. It always constructs this base type, so Instance() returns a subclass object
		/// only if code in the assembly assigns _instance first.
		/// </summary>
		public static CSCEditorCriteriaFileBase Instance()
		{
			if (_instance == null) {
				_instance = new CSCEditorCriteriaFileBase();
			}
			return _instance;
		}
	}
}
