// Part of the server replacement (stubs/server): the team's event locations and opponents.
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace BrileDex.Server
{
    public partial class TalnevanWsvAuth
    {
        [WebMethod, SoapDocumentMethod(Com + "TeamEventLocationSelectSingle", RequestNamespace = Com, ResponseNamespace = Com, Use = L, ParameterStyle = W)]
        public DataSet TeamEventLocationSelectSingle(int teamEventLocationID, string userName, string passWord, string verifyHash) => Select("TeamEventLocation", "TeamEventLocationID", teamEventLocationID, userName, passWord);

        [WebMethod, SoapDocumentMethod(Pp + "TeamOpponentSelectSingle", RequestNamespace = Pp, ResponseNamespace = Pp, Use = L, ParameterStyle = W)]
        public DataSet TeamOpponentSelectSingle(int teamOpponentID, string userName, string passWord, string verifyHash) => Select("TeamOpponent", "TeamOpponentID", teamOpponentID, userName, passWord);
    }
}
