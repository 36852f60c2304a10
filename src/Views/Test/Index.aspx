<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="MvcViews" %>
<% foreach (var navn in (IEnumerable)Model) { %><%: navn %><br /><% } %>
<%: ViewData["test"] %><br />
<%: ViewData.Eval("Test2.Navn") %>, <%: ViewData.Eval("Test2.Alder") %>, <%: ViewData.Eval("Test2.Kæreste.Navn") %><br />
<%= Html.MyHelper("hilsen", "Hej") %>
