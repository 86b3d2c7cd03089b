// Part of the server replacement (stubs/server): the sponsors operation of the web pages and sponsors screens.
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    public partial class TalnevanWsvAuth
    {
        /// <summary>No credentials, as the app calls it. The team's sponsors, one row a slot.</summary>
        [WebMethod, SoapDocumentMethod(Pp + "MobileGetAllSponsorsForTeam", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet MobileGetAllSponsorsForTeam(int teamID)
        {
            lock (Store.Gate) return Store.Copy("Sponsors", Store.Db.Tables["Sponsors"].Select().Where(r => r["TeamID"].Equals(teamID)));
        }
    }
}
