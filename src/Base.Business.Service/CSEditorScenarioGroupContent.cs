namespace Base.Business.Service
{
    public class CSEditorScenarioGroupContent : Generated.CSEditorScenarioGroupContentBase
    {
    }
}
