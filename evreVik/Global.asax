<%@ Application Codebehind="Global.asax.cs" Inherits="evreVik.MvcApplication" Language="C#" %>
