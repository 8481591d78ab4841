<%@ Control Language="C#" Inherits="System.Web.Mvc.ViewUserControl<TelerikMvcApplication1.Models.TestItem>" %>
<%: Html.DropDownListFor(m => m.Selecteditem, new SelectList(Model.ListOfSelectItems, "ValueMember", "DisplayMember"), "") %>
