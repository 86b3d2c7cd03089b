<%-- Part of the server replacement (stubs/server): the service endpoint. --%>
<%@ WebService Class="BrileDex.Server.TalnevanWsvAuth" %>
