/*
 * Wraps the business service for CEEditorRationalePlatform records, whose primary key has two
 * parts, a rationale ID and a platform ID. Each public method gets the current AuthUserID from
 * CUtils.GetUser() at call time, puts it in front of its own arguments and returns whatever the
 * static _service returns. Instance() hands out one shared wrapper, but any instance works the
 * same way because the service field is static.
 */
namespace Base.Service.Client.Generated
{
using System.Web;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

public class  CSCEditorRationalePlatformBase
{
        /// <summary>
        /// One service object for the whole type, built when the type is initialized rather than
        /// per wrapper.
        /// </summary>
        internal static Base.Business.Service.CSEditorRationalePlatform _service =
                new Base.Business.Service.CSEditorRationalePlatform();
	/// <summary>
	/// Null until Instance() first runs; after that it always points to the same wrapper.
	/// </summary>
	internal static CSCEditorRationalePlatformBase _instance = null;

    public virtual CEEditorRationalePlatform Save(CEAppSettings appSettings, CEEditorRationalePlatform EditorRationalePlatform, string saveComment)
    {
        return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorRationalePlatform, saveComment, false);
    }

    /// <summary>
    /// The three-argument Save forwards here with deepSave set to false; this overload lets the
    /// caller choose.
    /// </summary>
    public virtual CEEditorRationalePlatform Save(CEAppSettings appSettings, CEEditorRationalePlatform EditorRationalePlatform, string saveComment, bool deepSave)
    {
        return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorRationalePlatform, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEEditorRationalePlatform EditorRationalePlatform)
    {
        _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorRationalePlatform);
    }
    	
    /// <summary>
    /// Deletes a CEEditorRationalePlatforms collection in one call; unlike the single-record Delete
    /// above, it is not virtual.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEEditorRationalePlatforms EditorRationalePlatforms)
    {
        _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorRationalePlatforms);
    }

    /// <summary>
    /// The short form of the lookup, which always sends false as the deep-load flag.
    /// </summary>
    public virtual CEEditorRationalePlatform GetByPrimaryKey(int Rationale_ID, int Platform_ID)
    {
        return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Rationale_ID, Platform_ID, false);
    }


    public virtual CEEditorRationalePlatform GetByPrimaryKey(int Rationale_ID, int Platform_ID, bool Deep_Load)
    {
        return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Rationale_ID, Platform_ID, Deep_Load);
    }



    /// <summary>
    /// Along with the two key IDs, three filter IDs are passed through untouched, and their order
    /// must match the service signature.
    /// </summary>
    public virtual CEEditorRationalePlatforms GetByForeignKey(int Rationale_ID, int Platform_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID)
    {
        return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Rationale_ID, Platform_ID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID);
    }

    /// <summary>
    /// Adds sorting and paging, in that order, after the five IDs.
    /// </summary>
    public virtual CEEditorRationalePlatforms GetByForeignKey(int Rationale_ID, int Platform_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, enColEditorRationalePlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
        return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Rationale_ID, Platform_ID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// Here the keyword and paging come before the sort column and direction, which is the reverse
    /// of the paged GetByForeignKey above.
    /// </summary>
    public virtual CEEditorRationalePlatforms GetSearchByForeignKey(int Rationale_ID, int Platform_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, string Keyword, int PageSize, int PageNum, enColEditorRationalePlatform SortColumn, bool SortAscending)
    {
        return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Rationale_ID, Platform_ID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }



    public virtual CEEditorRationalePlatforms GetAll()
    {
        return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorRationalePlatforms GetSearch(string Keyword, int PageSize, int PageNum)
    {
        return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    /// <summary>
    /// Limits the keyword search to TopNum results instead of paging through them.
    /// </summary>
    public virtual CEEditorRationalePlatforms GetSearchTop(string Keyword, int TopNum)
    {
        return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }
	
    /// <summary>
    /// Not virtual; it returns the service's CValidationResult for the given record.
    /// </summary>
    public CValidationResult Validate(CEEditorRationalePlatform EditorRationalePlatform)
	{
        return _service.Validate(CUtils.GetUser().AuthUserID, EditorRationalePlatform);
	}

    public virtual CEEditorRationalePlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    /// <summary>
    /// Returns a typed CEEditorRationalePlatforms collection, while PerformActionMultipleCustom
    /// returns a general CEntityArrayReturn.
    /// </summary>
    public virtual CEEditorRationalePlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
        return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
	
	/// <summary>
	/// Lazy creation: the first call builds the wrapper and stores it, and later calls return the
	/// stored one.
	/// </summary>
	public static CSCEditorRationalePlatformBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorRationalePlatformBase();
        }
        return _instance;
    }

    public CSCEditorRationalePlatformBase()
	{

    }
}
}
