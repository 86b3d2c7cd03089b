// Part of the server replacement (stubs/server): the message, feedback and trophy operations; each message goes to the outbox.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    public partial class TalnevanWsvAuth
    {
        /// <summary>A member's address: Email1, or Email on a Parent row.</summary>
        static string EmailOf(DataRow row) => (row.Table.Columns.Contains("Email1") ? row["Email1"] : row["Email"]).ToString();

        /// <summary>The addresses of every member of a team, of all six roles, once each.</summary>
        static IEnumerable<string> TeamAddresses(int teamID) =>
            Roles.Skip(1).SelectMany(t => Store.Db.Tables[t].Select()).Where(r => r["TeamID"].Equals(teamID)).Select(EmailOf).Distinct();

        /// <summary>Checks the credentials, then records the message once to each address of these members of a role table (sender: fromName, or replyName when the app sends none).</summary>
        static bool SendTo(string table, int[] userIds, string replyEmail, string replyName, string subject, string message, string fromName, string userName, string passWord)
        {
            // Web methods that send messages to chosen members of one role, to a whole team, and
            // feedback to a player with or without a trophy. Each takes Store.Gate, checks the
            // credentials with Store.Login, and hands a team id, sender name, reply address,
            // subject, text and address list to Store.Send, whose bool is the answer. Addresses
            // come from EmailOf, which reads Email1 or, in a table without that column, Email.
            // TeamAddresses gathers members of a team across the role tables listed in Roles after
            // its first entry.
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                // A null userIds becomes an empty list; the ids are boxed to object so Contains
                // compares them with each row's boxed ID by Equals, which matches only when the ID
                // column holds Int32.
                var ids = (userIds ?? new int[0]).Cast<object>().ToList();
                // The key column is the table name plus ID, so table Parent is searched by
                // ParentID.
                var rows = Store.Db.Tables[table].Select().Where(r => ids.Contains(r[table + "ID"])).ToList();
                // The team is taken from the first matched row; with no match it is 0 and the
                // address list passed on is empty.
                int teamID = rows.Select(r => (int)r["TeamID"]).FirstOrDefault();
                // Distinct lets two selected members who share an address receive the message
                // once.
                return Store.Send(teamID, string.IsNullOrEmpty(fromName) ? replyName : fromName, replyEmail, subject, message, rows.Select(EmailOf).Distinct());
            }
        }

        /// <summary>
        /// Picks Player rows by PlayerID; the parent, manager, assistant coach and coach methods
        /// below differ only in the table name.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "SendGenericEmailMessageToPlayersV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool SendGenericEmailMessageToPlayersV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItem(IsNullable = false)] int[] userIds, string userName, string passWord, string verifyHash)
            => SendTo("Player", userIds, replyEmail, replyName, subject, message, fromName, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SendGenericEmailMessageToParentsV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool SendGenericEmailMessageToParentsV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItem(IsNullable = false)] int[] userIds, string userName, string passWord, string verifyHash)
            => SendTo("Parent", userIds, replyEmail, replyName, subject, message, fromName, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SendGenericEmailMessageToManagersV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool SendGenericEmailMessageToManagersV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItem(IsNullable = false)] int[] userIds, string userName, string passWord, string verifyHash)
            => SendTo("Manager", userIds, replyEmail, replyName, subject, message, fromName, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SendGenericEmailMessageToAssistantCoachesV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool SendGenericEmailMessageToAssistantCoachesV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItem(IsNullable = false)] int[] userIds, string userName, string passWord, string verifyHash)
            => SendTo("AssistantCoach", userIds, replyEmail, replyName, subject, message, fromName, userName, passWord);

        [WebMethod, SoapDocumentMethod(Com + "SendGenericEmailMessageToCoachV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool SendGenericEmailMessageToCoachV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItem(IsNullable = false)] int[] userIds, string userName, string passWord, string verifyHash)
            => SendTo("Coach", userIds, replyEmail, replyName, subject, message, fromName, userName, passWord);

        /// <summary>Every member of the team, of every role, once an address.</summary>
        [WebMethod, SoapDocumentMethod(Com + "SendEmailMessageToTeamV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool SendEmailMessageToTeamV2(string replyEmail, string replyRole, string replyName, string subject, string message, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                // TeamAddresses reads Store.Db, so it is built while the lock is held; coachName
                // is the sender name and teamID is passed straight through.
                return Store.Send(teamID, coachName, replyEmail, subject, message, TeamAddresses(teamID));
            }
        }

        /// <summary>
        /// Answers every row of Trophies, with no filter.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Com + "GetAllTrophiesDataSet", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet GetAllTrophiesDataSet(string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                return Store.Copy("Trophies", Store.Db.Tables["Trophies"].Select());
            }
        }

        /// <summary>coachID is the sender's own ID in the table of the sender's role; the reply address is the sender's.</summary>
        [WebMethod, SoapDocumentMethod(Tp + "CoachSendFeedbackAndTrophy", RequestNamespace = Tp, ResponseNamespace = Tp, Use = L, ParameterStyle = W)]
        public bool CoachSendFeedbackAndTrophy(int playerID, int coachID, int trophyID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                // Login's row gives the sender's Role, which chooses the table the sender's own
                // row is looked up in below.
                var user = Store.Login(userName, passWord);
                var player = Store.Row("Player", "PlayerID", playerID);
                var trophy = Store.Row("Trophies", "TrophyID", trophyID);
                // trophyID 0 is refused even if a Trophies row has that id; a missing player or
                // trophy also answers false and nothing is recorded.
                if (player == null || trophy == null || trophyID == 0)
                    return false;
                // Role Coach, for example, looks up the Coach table by CoachID = coachID; when no
                // row is found the reply address passed on is empty.
                var sender = Store.Row((string)user["Role"], user["Role"] + "ID", coachID);
                // With trophy title T, coach name C and team name N the subject reads "Trophy: T
                // from C (N)", and the only address is the player's.
                return Store.Send((int)player["TeamID"], coachName, sender == null ? "" : EmailOf(sender),
                    "Trophy: " + trophy["Title"] + " from " + coachName + " (" + teamName + ")", messageToPlayer, new[] { EmailOf(player) });
            }
        }

        [WebMethod, SoapDocumentMethod(Com + "CoachSendFeedbackOnlyV2", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool CoachSendFeedbackOnlyV2(string replyEmail, string replyRole, string replyName, int playerID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var player = Store.Row("Player", "PlayerID", playerID);
                // && skips Send when the player is missing, so false comes back and nothing is
                // recorded; otherwise the player's TeamID is passed as the message's team.
                return player != null && Store.Send((int)player["TeamID"], replyName, replyEmail,
                    "Feedback from " + replyName + " (" + teamName + ")", messageToPlayer, new[] { EmailOf(player) });
            }
        }
    }
}
