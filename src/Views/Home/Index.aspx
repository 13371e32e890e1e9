<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<form method="post" action="/Home/_Index">
<input name="page" value="1">
<input name="pageSize" value="10">
<button>Show</button>
</form>
