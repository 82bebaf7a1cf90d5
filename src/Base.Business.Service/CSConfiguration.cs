namespace Base.Business.Service
{
    public class CSConfiguration : Generated.CSConfigurationBase
    {
    }
}
