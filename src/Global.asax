<%@ Application Inherits="MvcViews.MvcApplication" %>
