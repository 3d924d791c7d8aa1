<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><title>Session Timed Out</title></head>
<body>
	<h1>Session Timed Out</h1>
	<p>Your session has timed out, please sign in again: <%= HttpUtility.HtmlEncode(Session["FunctionCall"]) %></p>
</body>
</html>
