// Part of the server replacement (stubs/server): the team's event locations and opponents.
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    public partial class TalnevanWsvAuth
    {
        /// <summary>
        /// Web methods that read, add, change and delete a team's event locations and opponents in
        /// the Store tables TeamEventLocation and TeamOpponent. Single reads and deletes go through
        /// Select and Delete with a table, a key column and an id. Inserts and updates take
        /// Store.Gate, call Store.Login and then write row values in the tables' column order.
        /// Inserts answer a fresh id from NextID, updates the id they were given, or 0 when no row
        /// has it.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "TeamEventLocationSelectSingle", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet TeamEventLocationSelectSingle(int teamEventLocationID, string userName, string passWord, string verifyHash) => Select("TeamEventLocation", "TeamEventLocationID", teamEventLocationID, userName, passWord);

        /// <summary>
        /// Answers the TeamOpponent rows whose TeamOpponentID equals the argument.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Pp + "TeamOpponentSelectSingle", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet TeamOpponentSelectSingle(int teamOpponentID, string userName, string passWord, string verifyHash) => Select("TeamOpponent", "TeamOpponentID", teamOpponentID, userName, passWord);

        /// <summary>
        /// teamID is stored as given; no Teams row is looked up first.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "TeamEventLocationInsertMobile", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int TeamEventLocationInsertMobile(string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                // NextID and Rows.Add run in one hold of the lock, so the id answered is the one
                // inserted.
                int id = Store.NextID("TeamEventLocation", "TeamEventLocationID");
                // Values follow the column order id, team, name, address, city, notes, status,
                // type; a change of the table's columns needs this list and the update's list
                // changed together.
                Store.Db.Tables["TeamEventLocation"].Rows.Add(id, teamID, locationName, address1, city, notes, status, type);
                return id;
            }
        }

        /// <summary>The changed id, or 0 when there is no such location.</summary>
        [WebMethod, SoapDocumentMethod(Pp + "TeamEventLocationUpdateMobile", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public int TeamEventLocationUpdateMobile(int teamEventLocationID, string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var row = Store.Row("TeamEventLocation", "TeamEventLocationID", teamEventLocationID);
                if (row == null) return 0;
                // ItemArray replaces every column at once, keeping the id in the first slot;
                // status and type are overwritten too, so the app must send the values it wants to
                // keep.
                row.ItemArray = new object[] { teamEventLocationID, teamID, locationName, address1, city, notes, status, type };
                return teamEventLocationID;
            }
        }

        /// <summary>The deleted id, or 0 when there is no such location.</summary>
        [WebMethod, SoapDocumentMethod(Com + "TeamEventLocationDelete", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int TeamEventLocationDelete(int teamEventLocationID, string userName, string passWord, string verifyHash) => Delete("TeamEventLocation", "TeamEventLocationID", teamEventLocationID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Pp + "TeamOpponentInsert", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public int TeamOpponentInsert(string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                int id = Store.NextID("TeamOpponent", "TeamOpponentID");
                // Same order as a location row without the address and city columns: id, team,
                // name, notes, status, type.
                Store.Db.Tables["TeamOpponent"].Rows.Add(id, teamID, opponentName, notes, status, type);
                return id;
            }
        }

        /// <summary>The changed id, or 0 when there is no such opponent.</summary>
        [WebMethod, SoapDocumentMethod(Pp + "TeamOpponentUpdate", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public int TeamOpponentUpdate(int teamOpponentID, string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var row = Store.Row("TeamOpponent", "TeamOpponentID", teamOpponentID);
                if (row == null) return 0;
                // As for locations, every column is rewritten, teamID included, so an update can
                // move an opponent to another team.
                row.ItemArray = new object[] { teamOpponentID, teamID, opponentName, notes, status, type };
                return teamOpponentID;
            }
        }

        /// <summary>The deleted id, or 0 when there is no such opponent.</summary>
        [WebMethod, SoapDocumentMethod(Com + "TeamOpponentDelete", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int TeamOpponentDelete(int teamOpponentID, string userName, string passWord, string verifyHash) => Delete("TeamOpponent", "TeamOpponentID", teamOpponentID, userName, passWord);
    }
}
