namespace Base.Business.Service
{
    public class CSEditorScenarioSection : Generated.CSEditorScenarioSectionBase
    {
    }
}
