// Part of the server replacement (stubs/server): invitations, recorded in the Invitations table (nothing is e-mailed).
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    public partial class TalnevanWsvAuth
    {
        /// <summary>Records one invitation by the logged-in user (PlayerID only for a parent); the new InvitationID.</summary>
        static int Invite(string role, string fName, string lName, string email, int teamID, string teamName, string fromName, object playerID, string userName, string passWord)
        {
            // Web methods that record invitations to a team by role: each inserts one Invitations
            // row with a fresh id, the role, the invitee, the team, the sender's name and the
            // logged-in user's name, and answers that id. The parent invitation first checks that
            // the player is on the team and only then stores the PlayerID; every other role stores
            // DBNull.
            lock (Store.Gate)
            {
                // Login's returned row supplies the inviter's UserName, so the stored user comes
                // from the credentials, while fromName is kept only as given.
                var user = Store.Login(userName, passWord);
                // NextID and Rows.Add run inside one hold of the lock, so two requests cannot take
                // the same InvitationID.
                int id = Store.NextID("Invitations", "InvitationID");
                // Values go in the column order of Invitations; playerID is typed object so the
                // other roles can pass DBNull.Value.
                Store.Db.Tables["Invitations"].Rows.Add(id, role, fName, lName, email, teamID, teamName, fromName, user["UserName"], playerID);
                return id;
            }
        }

        /// <summary>
        /// Role string Player; the manager, assistant coach and fan methods below differ only in
        /// this string.
        /// </summary>
        [WebMethod, SoapDocumentMethod(Tc + "InviteNewPlayer", RequestNamespace = Tc, ResponseNamespace = Tc, Use = L, ParameterStyle = W)]
        public int InviteNewPlayer(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) =>
            Invite("Player", fName, lName, email, teamID, teamName, fromName, DBNull.Value, userName, passWord);

        [WebMethod, SoapDocumentMethod(Tc + "InviteNewManager", RequestNamespace = Tc, ResponseNamespace = Tc, Use = L, ParameterStyle = W)]
        public int InviteNewManager(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) =>
            Invite("Manager", fName, lName, email, teamID, teamName, fromName, DBNull.Value, userName, passWord);

        [WebMethod, SoapDocumentMethod(Tc + "InviteNewAssistantCoach", RequestNamespace = Tc, ResponseNamespace = Tc, Use = L, ParameterStyle = W)]
        public int InviteNewAssistantCoach(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) =>
            Invite("AssistantCoach", fName, lName, email, teamID, teamName, fromName, DBNull.Value, userName, passWord);

        [WebMethod, SoapDocumentMethod(Tc + "InviteNewTeamFan", RequestNamespace = Tc, ResponseNamespace = Tc, Use = L, ParameterStyle = W)]
        public int InviteNewTeamFan(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) =>
            Invite("TeamFan", fName, lName, email, teamID, teamName, fromName, DBNull.Value, userName, passWord);

        /// <summary>0 (not sent) when the player is not on that team.</summary>
        [WebMethod, SoapDocumentMethod(Tc + "InviteNewParent", RequestNamespace = Tc, ResponseNamespace = Tc, Use = L, ParameterStyle = W)]
        public int InviteNewParent(string fName, string lName, string email, int teamID, string teamName, string fromName, int playerID, string userName, string passWord, string verifyHash)
        {
            // Invite takes Store.Gate again from inside this lock; a C# lock is reentrant for the
            // thread that holds it, so this does not deadlock, and Login runs twice.
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var player = Store.Row("Player", "PlayerID", playerID);
                // Example: player 7 on team 3 invited for team 5 gives 0 and adds no row; the
                // Equals needs TeamID stored as Int32.
                if (player == null || !player["TeamID"].Equals(teamID)) return 0;
                return Invite("Parent", fName, lName, email, teamID, teamName, fromName, playerID, userName, passWord);
            }
        }
    }
}
