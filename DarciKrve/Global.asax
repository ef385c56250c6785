<%@ Application Codebehind="Global.asax.cs" Inherits="DarciKrve.MvcApplication" Language="C#" %>
