<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><title>Access Denied</title></head>
<body>
	<h1>Access Denied</h1>
	<p>This page is only open to Security Administrators who hold the role that it needs.</p>
</body>
</html>
