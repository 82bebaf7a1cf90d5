namespace Base.Business.Service
{
    public class CSExternalToken : Generated.CSExternalTokenBase
    {
    }
}
