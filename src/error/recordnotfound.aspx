<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><title>Record Not Found</title></head>
<body>
	<h1>Record Not Found</h1>
	<p>The record that was asked for does not exist: <%= HttpUtility.HtmlEncode(Session["FunctionCall"]) %></p>
</body>
</html>
