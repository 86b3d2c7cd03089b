// Part of the server replacement (stubs/server): the talnevan_wsv_auth operations the app calls, on the data in Store.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    /// <summary>
    /// Each operation copies the client proxy's name, parameter names, SOAP action and namespaces.
    /// Operations with credentials answer a SOAP client fault when they are wrong, except
    /// ValidateCreds ("") and GetAllRoles (no items, userValid false), which the login screen reads.
    /// </summary>
    [WebService(Name = "talnevan_wsv_auth", Namespace = "http://www.coach-service.example/webserv/")]
    [WebServiceBinding(Name = "talnevan_wsv_authSoap", Namespace = "http://www.coach-service.example/webserv/")]
    public partial class TalnevanWsvAuth : WebService
    {
        const string Com = "http://www.briledex.com/webserv/", Ex = "http://www.briledex.example/webserv/",
            Pp = "http://www.practiceplanner.example/webserv/", Tc = "http://www.teamcoach.example/webserv/",
            Tp = "http://www.teamportal.example/webserv/", Ca = "http://www.coachapp.example/webserv/";
        const SoapBindingUse L = SoapBindingUse.Literal;
        const SoapParameterStyle W = SoapParameterStyle.Wrapped;

        /// <summary>Role tables, indexed by the app's Settings.RoleTypes number.</summary>
        static readonly string[] Roles = { null, "Coach", "AssistantCoach", "Manager", "Player", "TeamFan", "Parent" };

        /// <summary>The logged-in user's own row of a role table (on the active team).</summary>
        internal static DataSet Mine(string table, string userName, string passWord)
        {
            lock (Store.Gate) return Store.Copy(table, Store.Own(Store.Login(userName, passWord), table).Take(1));
        }

        /// <summary>Check the credentials, then the rows of a table where column = value.</summary>
        internal static DataSet Select(string table, string column, object value, string userName, string passWord)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                return Store.Copy(table, Store.Db.Tables[table].Select().Where(r => r[column].Equals(value)));
            }
        }

        /// <summary>
        /// Check the credentials, then the role row with this id. The id names its user in that role: when the row is not on
        /// the user's active team, the user's row of that role there answers (the row a new login gets).
        /// </summary>
        internal static DataSet Details(string table, int id, string userName, string passWord)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var row = Store.Row(table, table + "ID", id);
                var user = row == null ? null : Store.Row("Users", "UserID", row["UserID"]);
                if (user != null && !row["TeamID"].Equals(user["ActiveTeamID"]))
                    row = Store.Own(user, table).FirstOrDefault(r => r["TeamID"].Equals(user["ActiveTeamID"])) ?? row;
                return Store.Copy(table, new[] { row }.Where(r => r != null));
            }
        }

        /// <summary>Check the credentials, then one field of a team ("" for an unknown team).</summary>
        internal static string TeamField(int teamID, string field, string userName, string passWord)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                return Store.Row("Teams", "TeamID", teamID)?[field].ToString() ?? "";
            }
        }

        /// <summary>Check the credentials, then remove the row whose key column holds id: id, or 0 when there is none.</summary>
        internal static int Delete(string table, string column, int id, string userName, string passWord)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var row = Store.Row(table, column, id);
                if (row == null) return 0;
                Store.Db.Tables[table].Rows.Remove(row);
                return id;
            }
        }

        [WebMethod, SoapDocumentMethod(Com + "ValidateCreds", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public string ValidateCreds(string userName, string passWord)
        {
            lock (Store.Gate) return Store.FindUser(userName, passWord)?["Role"].ToString() ?? "";
        }

        [WebMethod, SoapDocumentMethod(Com + "GetAllRoles", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DictionaryItemIsActive[] GetAllRoles(string userName, string password, out bool userValid)
        {
            lock (Store.Gate)
            {
                var user = Store.FindUser(userName, password);
                userValid = user != null;
                var items = new List<DictionaryItemIsActive>();
                for (int n = 1; user != null && n < Roles.Length; n++)
                    foreach (var r in Store.Own(user, Roles[n]).Take(1))
                        items.Add(new DictionaryItemIsActive { Name = n, Value = (int)r[Roles[n] + "ID"] });
                return items.ToArray();
            }
        }

        [WebMethod, SoapDocumentMethod(Com + "SelectUserCoach", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserCoach(string userName, string passWord, string verifyHash) => Mine("Coach", userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectUserPlayer", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserPlayer(string userName, string passWord, string verifyHash) => Mine("Player", userName, passWord);

        [WebMethod, SoapDocumentMethod(Ex + "SelectUserManager", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet SelectUserManager(string userName, string passWord, string verifyHash) => Mine("Manager", userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectUserAssistantCoach", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserAssistantCoach(string userName, string passWord, string verifyHash) => Mine("AssistantCoach", userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectUserParent", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserParent(string userName, string passWord, string verifyHash) => Mine("Parent", userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectUserTeamFan", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserTeamFan(string userName, string passWord, string verifyHash) => Mine("TeamFan", userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectUserCoachDetails", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserCoachDetails(int coachID, string userName, string passWord, string verifyHash) => Details("Coach", coachID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectUserPlayerDetails", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserPlayerDetails(int playerID, string userName, string passWord, string verifyHash) => Details("Player", playerID, userName, passWord);

        /// <summary>coachID carries a ManagerID, as the client names it.</summary>
        [WebMethod, SoapDocumentMethod(Ex + "SelectUserManagerDetails", RequestNamespace = Ex, ResponseNamespace = Ex, Use = L, ParameterStyle = W)]
        public DataSet SelectUserManagerDetails(int coachID, string userName, string passWord, string verifyHash) => Details("Manager", coachID, userName, passWord);

        /// <summary>coachID carries an AssistantCoachID, as the client names it.</summary>
        [WebMethod, SoapDocumentMethod(Com + "SelectUserAssistantCoachDetails", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserAssistantCoachDetails(int coachID, string userName, string passWord, string verifyHash) => Details("AssistantCoach", coachID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectUserParentDetails", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserParentDetails(int parentID, string userName, string passWord, string verifyHash) => Details("Parent", parentID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectUserTeamFanDetails", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectUserTeamFanDetails(int teamFanID, string userName, string passWord, string verifyHash) => Details("TeamFan", teamFanID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Pp + "GetTeamTimeZone", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public string GetTeamTimeZone(int teamID, string userName, string passWord, string verifyHash) => TeamField(teamID, "TimeZoneDisplayName", userName, passWord);

        [WebMethod, SoapDocumentMethod(Pp + "SelectTeamName", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public string SelectTeamName(int teamID, string userName, string passWord, string verifyHash) => TeamField(teamID, "TeamName", userName, passWord);

        [WebMethod, SoapDocumentMethod(Pp + "SelectTeamDetail", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet SelectTeamDetail(int teamID, string userName, string passWord, string verifyHash) => Select("Teams", "TeamID", teamID, userName, passWord);

        /// <summary>No credentials. A team without a subscription row has the lowest, unpaid level.</summary>
        [WebMethod, SoapDocumentMethod(Com + "GetSingleSubscriptionByTeamID", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public Subscriptions GetSingleSubscriptionByTeamID(int teamID)
        {
            lock (Store.Gate)
            {
                var row = Store.Row("Subscriptions", "TeamID", teamID);
                var level = row == null ? SubscriptionLevel.Bronze : (SubscriptionLevel)Enum.Parse(typeof(SubscriptionLevel), (string)row["Level"]);
                return new Subscriptions { Level = level };
            }
        }

        [WebMethod, SoapDocumentMethod(Com + "SelectAllPlayersForTeamForLists", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectAllPlayersForTeamForLists(int teamID, string userName, string passWord, string verifyHash) => Select("Player", "TeamID", teamID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectAllCoachesForTeamForLists", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectAllCoachesForTeamForLists(int teamID, string userName, string passWord, string verifyHash) => Select("Coach", "TeamID", teamID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectAllAssistantCoachesForTeamForLists", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectAllAssistantCoachesForTeamForLists(int teamID, string userName, string passWord, string verifyHash) => Select("AssistantCoach", "TeamID", teamID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectAllManagersForTeamForLists", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectAllManagersForTeamForLists(int teamID, string userName, string passWord, string verifyHash) => Select("Manager", "TeamID", teamID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SelectAllParentsForTeamForLists", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectAllParentsForTeamForLists(int teamID, string userName, string passWord, string verifyHash) => Select("Parent", "TeamID", teamID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "TeamEventLocationSelectAllForTeam", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet TeamEventLocationSelectAllForTeam(int teamID, string userName, string passWord, string verifyHash) => Select("TeamEventLocation", "TeamID", teamID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Pp + "TeamOpponentSelectAll", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet TeamOpponentSelectAll(int teamID, string userName, string passWord, string verifyHash) => Select("TeamOpponent", "TeamID", teamID, userName, passWord);

        /// <summary>
        /// TEST ONLY, never called by the app: every row of one table, so that a test can see what the server holds.
        /// SOAP action http://www.coach-service.example/webserv/TestSelectTable.
        /// </summary>
        [WebMethod]
        public DataSet TestSelectTable(string table)
        {
            lock (Store.Gate) return Store.Copy(table, Store.Db.Tables[table].Select());
        }

        /// <summary>
        /// TEST ONLY, never called by the app: sets a team's subscription level (Bronze, Silver or Gold).
        /// SOAP action http://www.coach-service.example/webserv/TestSetSubscriptionLevel.
        /// </summary>
        [WebMethod]
        public void TestSetSubscriptionLevel(int teamID, string level)
        {
            var name = Enum.Parse(typeof(SubscriptionLevel), level).ToString();
            lock (Store.Gate)
            {
                var row = Store.Row("Subscriptions", "TeamID", teamID);
                if (row == null) Store.Db.Tables["Subscriptions"].Rows.Add(teamID, name);
                else row["Level"] = name;
            }
        }
    }
}
