// Part of the server replacement (stubs/server): the drill library, pre-built and favourite practices, and a scheduled practice's drills.
using System;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    public partial class TalnevanWsvAuth
    {
        [WebMethod, SoapDocumentMethod(Ex + "LoadDrillCategoriesHockey", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet LoadDrillCategoriesHockey(string userName, string passWord, string verifyHash) => Select("DrillCategories", "SportID", 1, userName, passWord);

        [WebMethod, SoapDocumentMethod(Ex + "LoadDrillCategoriesBaseball", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet LoadDrillCategoriesBaseball(string userName, string passWord, string verifyHash) => Select("DrillCategories", "SportID", 2, userName, passWord);

        [WebMethod, SoapDocumentMethod(Ex + "LoadDrillCategoriesSoccer", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet LoadDrillCategoriesSoccer(string userName, string passWord, string verifyHash) => Select("DrillCategories", "SportID", 3, userName, passWord);

        [WebMethod, SoapDocumentMethod(Ex + "LoadDrillCategoriesBasketball", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet LoadDrillCategoriesBasketball(string userName, string passWord, string verifyHash) => Select("DrillCategories", "SportID", 4, userName, passWord);

        /// <summary>The team's row; the app reads its AgeLevelID.</summary>
        [WebMethod, SoapDocumentMethod(Pp + "GetTeamAgeLevel", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet GetTeamAgeLevel(int teamID, string userName, string passWord, string verifyHash) => Select("Teams", "TeamID", teamID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "GetDrillsForComboByCategoryAndAgeLevel", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet GetDrillsForComboByCategoryAndAgeLevel(int drillCategoryID, int ageLevelID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                return Store.Copy("Drills", Store.Db.Tables["Drills"].Select()
                    .Where(r => (int)r["DrillCategoryID"] == drillCategoryID && (int)r["AgeLevelID"] == ageLevelID));
            }
        }

        [WebMethod, SoapDocumentMethod(Com + "SelectSingleDrillDetailsForIos", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectSingleDrillDetailsForIos(int pkid, string userName, string passWord, string verifyHash) => Select("Drills", "DrillID", pkid, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectAllPreBuiltPracticesForAgeLevel", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectAllPreBuiltPracticesForAgeLevel(int ageLevelID, string userName, string passWord, string verifyHash) => Select("PreBuiltPractice", "AgeLevelID", ageLevelID, userName, passWord);

        /// <summary>The favourite practices of the user with this Guid at this age level.</summary>
        [WebMethod, SoapDocumentMethod(Pp + "GetCoachesPracticeLibraryByCoachAndAgeLevelV2", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet GetCoachesPracticeLibraryByCoachAndAgeLevelV2(string userID, int ageLevelID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                return Store.Copy("PracticeLibrary", Store.Db.Tables["PracticeLibrary"].Select()
                    .Where(r => r["UserID"].ToString() == userID && (int)r["AgeLevelID"] == ageLevelID));
            }
        }

        [WebMethod, SoapDocumentMethod(Com + "GetAllPracticeDrillsAsDs", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet GetAllPracticeDrillsAsDs(int practiceListingID, string userName, string passWord, string verifyHash) => Select("PracticeDrills", "PracticeListingID", practiceListingID, userName, passWord);
    }
}
