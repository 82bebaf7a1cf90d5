namespace Base.Business.Service
{
    public class CSModelProperty : Generated.CSModelPropertyBase
    {
    }
}
