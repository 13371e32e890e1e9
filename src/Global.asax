<%@ Application Inherits="MvcApplication7.MvcApplication" %>
