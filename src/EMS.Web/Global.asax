<%@ Application Inherits="EMS.Web.WebApiApplication" %>
