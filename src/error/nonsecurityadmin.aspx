<%@ Page Language="C#" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server"><title>Passwordstate</title></head>
<body>
    <h3>Access Denied</h3>
    <p>This page is only available to Security Administrators who hold the required Security Administrator role.</p>
</body>
</html>
