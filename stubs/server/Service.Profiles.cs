// Part of the server replacement (stubs/server): the team, role and profile operations of Settings (My Teams, My Profile, My Team).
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
        /// One row for each of the user's role rows: RoleType "role:teamID" ("6:teamID:playerID" for a parent),
        /// and TeamName. activeSeason is not used: the seed has one season.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Pp + "SelectAllUsersRoles", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet SelectAllUsersRoles(string userID, int activeSeason, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var t = new DataTable("UsersRoles");
                t.Columns.Add("RoleType");
                t.Columns.Add("TeamName");
                for (int n = 1; n < Roles.Length; n++)
                    foreach (var r in Store.Db.Tables[Roles[n]].Select().Where(r => r["UserID"].ToString() == userID))
                        t.Rows.Add(n + ":" + r["TeamID"] + (n == 6 ? ":" + r["PlayerID"] : ""), Store.Row("Teams", "TeamID", r["TeamID"])?["TeamName"]);
                var ds = new DataSet("NewDataSet");
                ds.Tables.Add(t);
                return ds;
            }
        }

        [WebMethod, SoapDocumentMethod(Tc + "SelectAgeLevelText", RequestNamespace = Tc, ResponseNamespace = Tc, Use = L, ParameterStyle = W)]
        public DataSet SelectAgeLevelText(int ageLevelID, string userName, string passWord, string verifyHash) => Select("AgeLevels", "AgeLevelID", ageLevelID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectPlayerDetails", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectPlayerDetails(int playerID, string userName, string passWord, string verifyHash) => Select("Player", "PlayerID", playerID, userName, passWord);

        /// <summary>
        /// Makes teamID the user's active team, when roleID is one of the user's rows of that role table and the
        /// user has a row of it on teamID; answers that row's id, or 0.
        /// </summary>
        static int SetActiveTeam(string table, int teamID, int roleID, string userName, string passWord)
        {
            lock (Store.Gate)
            {
                var user = Store.Login(userName, passWord);
                var mine = Store.Own(user, table).ToList();
                var target = mine.FirstOrDefault(r => (int)r["TeamID"] == teamID);
                if (target == null || !mine.Any(r => (int)r[table + "ID"] == roleID)) return 0;
                user["ActiveTeamID"] = teamID;
                return (int)target[table + "ID"];
            }
        }

        [WebMethod, SoapDocumentMethod(Tp + "UpdateCoachActiveTeam", RequestNamespace = Tp, ResponseNamespace = Tp, Use = L, ParameterStyle = W)]
        public int UpdateCoachActiveTeam(int teamID, int coachID, string userName, string passWord, string verifyHash) => SetActiveTeam("Coach", teamID, coachID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "UpdatePlayerActiveTeam", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int UpdatePlayerActiveTeam(int teamID, int playerID, string userName, string passWord, string verifyHash) => SetActiveTeam("Player", teamID, playerID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "UpdateManagerActiveTeam", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int UpdateManagerActiveTeam(int teamID, int managerID, string userName, string passWord, string verifyHash) => SetActiveTeam("Manager", teamID, managerID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "UpdateAssistantCoachActiveTeam", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int UpdateAssistantCoachActiveTeam(int teamID, int assistantCoachID, string userName, string passWord, string verifyHash) => SetActiveTeam("AssistantCoach", teamID, assistantCoachID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "UpdateParentActiveTeam", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int UpdateParentActiveTeam(int teamID, int parentID, string userName, string passWord, string verifyHash) => SetActiveTeam("Parent", teamID, parentID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Pp + "UpdateTeamFanActiveTeam", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public int UpdateTeamFanActiveTeam(int teamID, int teamFanID, string userName, string passWord, string verifyHash) => SetActiveTeam("TeamFan", teamID, teamFanID, userName, passWord);

        /// <summary>
        /// A parent has one row for each child on each team, so the active player is the child of the parent's
        /// row on the active team: answers that row's id when it is playerID's, else 0.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "UpdateParentActivePlayer", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int UpdateParentActivePlayer(int playerID, int parentID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                var active = Store.Own(Store.Login(userName, passWord), "Parent").FirstOrDefault();
                return active != null && (int)active["PlayerID"] == playerID ? (int)active["ParentID"] : 0;
            }
        }

        /// <summary>Only a coach or manager of the team may change it; answers teamID, or 0.</summary>
        [WebMethod, SoapDocumentMethod(Com + "UpdateTeamMobileVersion", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int UpdateTeamMobileVersion(int teamID, string teamName, string teamWebsite, string leagueWebsite, byte[] teamLogo, byte[] teamPhoto, int status, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                var user = Store.Login(userName, passWord);
                var team = Store.Row("Teams", "TeamID", teamID);
                if (team == null || !Store.Own(user, "Coach").Concat(Store.Own(user, "Manager")).Any(r => (int)r["TeamID"] == teamID)) return 0;
                team["TeamName"] = teamName;
                team["TeamWebsite"] = teamWebsite;
                team["LeagueWebsite"] = leagueWebsite;
                team["TeamLogo"] = (object)teamLogo ?? DBNull.Value;
                team["TeamPhoto"] = (object)teamPhoto ?? DBNull.Value;
                team["Status"] = status;
                return teamID;
            }
        }

        /// <summary>
        /// A profile is the person's: when id is one of the user's rows of the role table, every row of the user
        /// in it (one a team) gets the new values. False for another user's id.
        /// </summary>
        static bool UpdateProfile(string table, int id, string userName, string passWord, Action<DataRow> set)
        {
            lock (Store.Gate)
            {
                var mine = Store.Own(Store.Login(userName, passWord), table).ToList();
                if (!mine.Any(r => (int)r[table + "ID"] == id)) return false;
                mine.ForEach(set);
                return true;
            }
        }

        static Action<DataRow> Person(string firstName, string lastName, string email1, string phone1, byte[] img) => r =>
        {
            r["FirstName"] = firstName;
            r["LastName"] = lastName;
            r["Email1"] = email1;
            r["Phone1"] = phone1;
            r["ImgContent"] = (object)img ?? DBNull.Value;
        };

        [WebMethod, SoapDocumentMethod(Com + "UpdateCoachMobileVersion", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool UpdateCoachMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int coachID, string userName, string passWord, string verifyHash) =>
            UpdateProfile("Coach", coachID, userName, passWord, Person(firstName, lastName, email1, phone1, img));

        [WebMethod, SoapDocumentMethod(Ex + "UpdateManagerMobileVersion", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public bool UpdateManagerMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int managerID, string userName, string passWord, string verifyHash) =>
            UpdateProfile("Manager", managerID, userName, passWord, Person(firstName, lastName, email1, phone1, img));

        [WebMethod, SoapDocumentMethod(Com + "UpdateAssistantCoachMobileVersion", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool UpdateAssistantCoachMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int assistantCoachID, string userName, string passWord, string verifyHash) =>
            UpdateProfile("AssistantCoach", assistantCoachID, userName, passWord, Person(firstName, lastName, email1, phone1, img));

        /// <summary>dateOfBirth is the app's date text, in the culture both sides run in; false when it is no date.</summary>
        [WebMethod, SoapDocumentMethod(Com + "UpdatePlayerMobileVersion", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool UpdatePlayerMobileVersion(int playerID, int teamID, string firstName, string lastName, string gender, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, byte[] img, string guid, string userName, string passWord, string verifyHash)
        {
            if (!DateTime.TryParse(dateOfBirth, out var born)) return false;
            return UpdateProfile("Player", playerID, userName, passWord, Person(firstName, lastName, email1, phone1, img) + (r =>
            {
                r["Gender"] = gender;
                r["DateOfBirth"] = born;
                r["JerseyNumber"] = jerseyNumber;
                r["Position"] = position;
            }));
        }

        [WebMethod, SoapDocumentMethod(Com + "UpdateParentMobileVersion", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool UpdateParentMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, int parentID, string userName, string passWord, string verifyHash) =>
            UpdateProfile("Parent", parentID, userName, passWord, r =>
            {
                r["FirstName"] = firstName;
                r["LastName"] = lastName;
                r["Email"] = email1;
                r["Phone"] = phone1;
            });

        [WebMethod, SoapDocumentMethod(Ca + "UpdateTeamFanMobileVersion", RequestNamespace = Ca, ResponseNamespace = Ca, Use = L, ParameterStyle = W)]
        public bool UpdateTeamFanMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, int teamFanID, string userName, string passWord, string verifyHash) =>
            UpdateProfile("TeamFan", teamFanID, userName, passWord, r =>
            {
                r["FirstName"] = firstName;
                r["LastName"] = lastName;
                r["Email1"] = email1;
                r["Phone1"] = phone1;
            });
    }
}
