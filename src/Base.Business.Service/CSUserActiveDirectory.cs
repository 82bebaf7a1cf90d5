namespace Base.Business.Service
{
    public class CSUserActiveDirectory : Generated.CSUserActiveDirectoryBase
    {
    }
}
