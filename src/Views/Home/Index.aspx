<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>Home</title></head>
<body>
    <h2><%: ViewData["Message"] %></h2>
    <%: Html.ActionLink("Open pop-up", "PopUp", null, new { target = "_blank" }) %>
</body>
</html>
