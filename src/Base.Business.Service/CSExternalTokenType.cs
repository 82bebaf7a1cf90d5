namespace Base.Business.Service
{
    public class CSExternalTokenType : Generated.CSExternalTokenTypeBase
    {
    }
}
