<%@ Application Inherits="HC.Web.global_asax" %>
