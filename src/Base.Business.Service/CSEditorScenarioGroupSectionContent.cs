namespace Base.Business.Service
{
    public class CSEditorScenarioGroupSectionContent : Generated.CSEditorScenarioGroupSectionContentBase
    {
    }
}
