namespace Base.Business.Service
{
    public class CSUserCache : Generated.CSUserCacheBase
    {
    }
}
