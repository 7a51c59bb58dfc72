<%@ Application Codebehind="Global.asax.cs" Inherits="Webapi_Ex.MvcApplication" Language="C#" %>
