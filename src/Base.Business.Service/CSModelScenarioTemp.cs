namespace Base.Business.Service
{
    public class CSModelScenarioTemp : Generated.CSModelScenarioTempBase
    {
    }
}
