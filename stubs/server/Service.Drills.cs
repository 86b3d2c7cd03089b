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
        /// <summary>
        /// Web methods that answer drill categories per sport, drills, pre-built and library
        /// practices and a practice's drills as DataSets, and that copy a plan's drills onto a
        /// scheduled practice. Single-column lookups go through Select with a table, a key column
        /// and a value. The other methods take the Store.Gate lock, call Store.Login, filter rows
        /// of Store.Db and either hand them to Store.Copy or, in SavePlan, write new PracticeDrills
        /// rows. Both save methods share SavePlan and differ only in the plan table, its title
        /// column, the steps table and that table's plan column.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Ex + "LoadDrillCategoriesHockey", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet LoadDrillCategoriesHockey(string userName, string passWord, string verifyHash) => Select("DrillCategories", "SportID", 1, userName, passWord);

        /// <summary>
        /// Differs from the hockey query only in the SportID value passed to Select; the soccer and
        /// basketball queries below follow the same pattern.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Ex + "LoadDrillCategoriesBaseball", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet LoadDrillCategoriesBaseball(string userName, string passWord, string verifyHash) => Select("DrillCategories", "SportID", 2, userName, passWord);

        [WebMethod, SoapDocumentMethod(Ex + "LoadDrillCategoriesSoccer", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet LoadDrillCategoriesSoccer(string userName, string passWord, string verifyHash) => Select("DrillCategories", "SportID", 3, userName, passWord);

        [WebMethod, SoapDocumentMethod(Ex + "LoadDrillCategoriesBasketball", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet LoadDrillCategoriesBasketball(string userName, string passWord, string verifyHash) => Select("DrillCategories", "SportID", 4, userName, passWord);

        /// <summary>The team's row; the app reads its AgeLevelID.</summary>
        [WebMethod, SoapDocumentMethod(Pp + "GetTeamAgeLevel", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet GetTeamAgeLevel(int teamID, string userName, string passWord, string verifyHash) => Select("Teams", "TeamID", teamID, userName, passWord);

        /// <summary>
        /// A row must match both the category and the age level; there is no wildcard value, so an
        /// ageLevelID present in no Drills row gives an empty table.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "GetDrillsForComboByCategoryAndAgeLevel", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet GetDrillsForComboByCategoryAndAgeLevel(int drillCategoryID, int ageLevelID, string userName, string passWord, string verifyHash)
        {
            // The lock keeps Login and the filtering of the shared Store.Db together, so no other
            // request changes the Drills table while it is read.
            lock (Store.Gate)
            {
                // Called for its check of the credentials; the user row it returns is not needed
                // here.
                Store.Login(userName, passWord);
                // The (int) casts require DrillCategoryID and AgeLevelID to hold Int32 values; the
                // matching rows are passed to Store.Copy under the table name Drills.
                return Store.Copy("Drills", Store.Db.Tables["Drills"].Select()
                    .Where(r => (int)r["DrillCategoryID"] == drillCategoryID && (int)r["AgeLevelID"] == ageLevelID));
            }
        }

        /// <summary>
        /// pkid is matched against DrillID, so the answer holds the Drills rows with that id.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "SelectSingleDrillDetailsForIos", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectSingleDrillDetailsForIos(int pkid, string userName, string passWord, string verifyHash) => Select("Drills", "DrillID", pkid, userName, passWord);

        /// <summary>
        /// Every pre-built practice whose AgeLevelID equals the argument.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "SelectAllPreBuiltPracticesForAgeLevel", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectAllPreBuiltPracticesForAgeLevel(int ageLevelID, string userName, string passWord, string verifyHash) => Select("PreBuiltPractice", "AgeLevelID", ageLevelID, userName, passWord);

        /// <summary>The favourite practices of the user with this Guid at this age level.</summary>
        [WebMethod, SoapDocumentMethod(Pp + "GetCoachesPracticeLibraryByCoachAndAgeLevelV2", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet GetCoachesPracticeLibraryByCoachAndAgeLevelV2(string userID, int ageLevelID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                // UserID is compared as text with ordinal string equality, so the Guid string sent
                // must match the stored value's ToString form exactly, including letter case and
                // any braces.
                return Store.Copy("PracticeLibrary", Store.Db.Tables["PracticeLibrary"].Select()
                    .Where(r => r["UserID"].ToString() == userID && (int)r["AgeLevelID"] == ageLevelID));
            }
        }

        /// <summary>
        /// PracticeDrills also holds the steps of library practices keyed by PracticeListingID,
        /// which SaveFavoriteToTeamPractice reads the same way.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "GetAllPracticeDrillsAsDs", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet GetAllPracticeDrillsAsDs(int practiceListingID, string userName, string passWord, string verifyHash) => Select("PracticeDrills", "PracticeListingID", practiceListingID, userName, passWord);

        /// <summary>Copies the pre-built plan's drills onto the practice (or each practice of its series) that ProcessRequest just added, and names it; answers its id, or 0.</summary>
        [WebMethod, SoapDocumentMethod(Com + "SavePreBuiltPracticeToTeamPractice", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int SavePreBuiltPracticeToTeamPractice(int teamID, int preBuiltPracticePkid, int currentPracticePkid, DateTime wantedStartDate, string text, string location, int locationID, string notes,
            string timeZoneDisplayName, string userName, string passWord, string verifyHash) =>
            SavePlan(teamID, "PreBuiltPractice", "text", "PreBuiltPracticeDrills", "PreBuiltPracticeID", preBuiltPracticePkid, currentPracticePkid, text, userName, passWord);

        /// <summary>As SavePreBuiltPracticeToTeamPractice, from a practice of the coach's library.</summary>
        [WebMethod, SoapDocumentMethod(Com + "SaveFavoriteToTeamPractice", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int SaveFavoriteToTeamPractice(int teamID, int favoritePracticePkid, int currentPracticePkid, DateTime wantedStartDate, string text, string location, int locationID, string notes,
            string timeZoneDisplayName, string userName, string passWord, string verifyHash) =>
            SavePlan(teamID, "PracticeLibrary", "Title", "PracticeDrills", "PracticeListingID", favoritePracticePkid, currentPracticePkid, text, userName, passWord);

        /// <summary>The plan's drills (rows of steps where planColumn = planID) become PracticeDrills rows of the event; an empty text gives it the plan's title.</summary>
        static int SavePlan(int teamID, string plan, string titleColumn, string steps, string planColumn, int planID, int eventID, string text, string userName, string passWord)
        {
            // Login, the lookups and all row additions happen in one hold of the lock, so the
            // event and plan cannot change between the check and the writes.
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var ev = Store.Row("Events", "id", eventID);
                var planRow = Store.Row(plan, "id", planID);
                // Answers 0 with nothing written when the event or plan is not found or the event
                // belongs to another team; Equals on the boxed TeamID matches teamID only when the
                // column holds Int32.
                if (ev == null || planRow == null || !ev["TeamID"].Equals(teamID)) return 0;
                // Steps are sorted by BlockIndex so the new rows follow the plan's order; ToList
                // fixes the list once, so every practice of a series gets the same steps even
                // though rows are added to PracticeDrills, which is itself the steps table for a
                // favourite.
                var drills = Store.Db.Tables[steps].Select().Where(r => r[planColumn].Equals(planID)).OrderBy(r => (int)r["BlockIndex"]).ToList();
                // The event itself plus every event whose RecurringEventID is its id: event 40
                // with repeats 41 and 42 carrying RecurringEventID 40 gets the drills three times,
                // once per practice.
                foreach (var practice in Store.Db.Tables["Events"].Select().Where(r => r == ev || r["RecurringEventID"].Equals(eventID)))
                {
                    // A null or empty text takes the plan's title from titleColumn, which is text
                    // for a pre-built plan and Title for a library practice.
                    practice["text"] = string.IsNullOrEmpty(text) ? planRow[titleColumn] : text;
                    foreach (var step in drills)
                    {
                        var drill = Store.Row("Drills", "DrillID", step["DrillID"]);
                        // Each new row gets a fresh id from NextID, the practice's id, the drill's
                        // id, title and duration from the Drills row, the step's BlockIndex, and
                        // zero in the last three columns.
                        Store.Db.Tables["PracticeDrills"].Rows.Add(Store.NextID("PracticeDrills", "PracticeDrillsID"), practice["id"], drill["DrillID"], drill["Title"],
                            drill["Duration"], step["BlockIndex"], 0, 0, 0);
                    }
                }
                // Answers the id that was passed in, since the event already exists and only its
                // text and drills change.
                return eventID;
            }
        }
    }
}
