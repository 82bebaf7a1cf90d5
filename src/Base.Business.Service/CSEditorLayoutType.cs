namespace Base.Business.Service
{
    public class CSEditorLayoutType : Generated.CSEditorLayoutTypeBase
    {
    }
}
