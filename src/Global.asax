<%@ Application Inherits="TelerikMvcApplication1.MvcApplication" Language="C#" %>
