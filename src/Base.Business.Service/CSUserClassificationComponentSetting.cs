using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUserClassificationComponentSetting : CSServiceBase<CEUserClassificationComponentSetting, CEUserClassificationComponentSettings, enColUserClassificationComponentSetting>
    {
        public virtual CEUserClassificationComponentSetting GetByPrimaryKey(int AuthUserID, int User_ID, int Classification_ID, int Component_ID, string Name, bool Deep_Load)
        {
            // Key parts go to GetByKey by position in the order User_ID, Classification_ID,
            // Component_ID, Name, and this call must keep that order.
            return GetByKey(User_ID, Classification_ID, Component_ID, Name);
        }

        public virtual CEUserClassificationComponentSettings GetByForeignKey(int AuthUserID, int User_ID, int Classification_ID, int Component_ID)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Classification_ID, Component_ID, null, 0, 0, default, true);
        }

        public virtual CEUserClassificationComponentSettings GetByForeignKey(int AuthUserID, int User_ID, int Classification_ID, int Component_ID, enColUserClassificationComponentSetting SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Classification_ID, Component_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserClassificationComponentSettings GetSearchByForeignKey(int AuthUserID, int User_ID, int Classification_ID, int Component_ID, string Keyword, int PageSize, int PageNum, enColUserClassificationComponentSetting SortColumn, bool SortAscending)
        {
            // Example: user 4, classification 2 and component 9 return every setting name that
            // user saved for that classification and component.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where("t.Classification_ID = @v", Classification_ID),
                Where("t.Component_ID = @v", Component_ID));
        }
    }
}
