// Part of the server replacement (stubs/server): each user's to-do tasks (the Tasks table).
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    public partial class TalnevanWsvAuth
    {
        /// <summary>The tasks of the user whose Guid is userID (none for "" or another text).</summary>
        [WebMethod, SoapDocumentMethod(Com + "SelectAllTasksForUser", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectAllTasksForUser(string userID, string userName, string passWord, string verifyHash)
        {
            Guid.TryParse(userID, out var id);
            return Select("Tasks", "UserID", id, userName, passWord);
        }

        [WebMethod, SoapDocumentMethod(Com + "SelectTaskDetails", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet SelectTaskDetails(int taskID, string userName, string passWord, string verifyHash) => Select("Tasks", "TaskID", taskID, userName, passWord);

        /// <summary>Status 1 is open, anything else complete (dated now). The new TaskID, or 0 when userId is no Guid.</summary>
        [WebMethod, SoapDocumentMethod(Com + "SaveTask", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public int SaveTask(string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                if (!Guid.TryParse(userId, out var owner)) return 0;
                int id = Store.NextID("Tasks", "TaskID");
                Store.Db.Tables["Tasks"].Rows.Add(id, owner, task, taskDescription, DateTime.Now, status == 1 ? (object)DBNull.Value : DateTime.Now, status);
                return id;
            }
        }

        /// <summary>A task completed now keeps its first completion date; reopened, it has none. False when there is no such task.</summary>
        [WebMethod, SoapDocumentMethod(Com + "UpdateTask", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool UpdateTask(int taskID, string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var row = Store.Row("Tasks", "TaskID", taskID);
                if (row == null) return false;
                row["Task"] = task;
                row["TaskDescription"] = taskDescription;
                row["DateCompleted"] = status == 1 ? DBNull.Value : row["DateCompleted"] == DBNull.Value ? (object)DateTime.Now : row["DateCompleted"];
                row["Status"] = status;
                return true;
            }
        }

        [WebMethod, SoapDocumentMethod(Com + "DeleteTask", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public bool DeleteTask(int taskID, string userName, string passWord, string verifyHash) => Delete("Tasks", "TaskID", taskID, userName, passWord) > 0;
    }
}
