// Part of the server replacement (stubs/server): the roster operations (a parent's children).
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    public partial class TalnevanWsvAuth
    {
        /// <summary>A parent has one Parent row a child: the players of every row of that parent's user.</summary>
        [WebMethod, SoapDocumentMethod(Com + "GetParentsChildrenForMobile", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet GetParentsChildrenForMobile(int parentID, string userName, string passWord, string verifyHash)
        {
            lock (Store.Gate)
            {
                Store.Login(userName, passWord);
                var parent = Store.Row("Parent", "ParentID", parentID);
                var children = Store.Db.Tables["Parent"].Select().Where(p => parent != null && p["UserID"].Equals(parent["UserID"])).Select(p => p["PlayerID"]).ToList();
                return Store.Copy("Player", Store.Db.Tables["Player"].Select().Where(r => children.Contains(r["PlayerID"])));
            }
        }
    }
}
