namespace Base.Business.Service
{
    public class CSExternalSubsectionType : Generated.CSExternalSubsectionTypeBase
    {
    }
}
