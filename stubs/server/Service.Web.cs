// Part of the server replacement (stubs/server): the sponsors operation of the web pages and sponsors screens.
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    public partial class TalnevanWsvAuth
    {
        /// <summary>No credentials, as the app calls it. The team's sponsors, one row a slot, four slots: blank where the team has no sponsor.</summary>
        [WebMethod, SoapDocumentMethod(Pp + "MobileGetAllSponsorsForTeam", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet MobileGetAllSponsorsForTeam(int teamID)
        {
            lock (Store.Gate)
            {
                var ds = Store.Copy("Sponsors", Store.Db.Tables["Sponsors"].Select().Where(r => r["TeamID"].Equals(teamID)));
                while (ds.Tables[0].Rows.Count < 4) ds.Tables[0].Rows.Add(null, teamID);
                return ds;
            }
        }
    }
}
