namespace Base.Business.Service
{
    public class CSModelScenarioTemp : Generated.CSModelScenarioTempBase
    {
        public virtual Base.Business.Entities.CEModelScenarioTemps SaveAll(int AuthUserID, Base.Business.Entities.CEAppSettings settings, Base.Business.Entities.CEModelScenarioTemps list, string comment)
        {
            return SaveAll(null, AuthUserID, list, comment);
        }
    }
}
