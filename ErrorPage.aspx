<%@ Page Language="C#" CodeBehind="ErrorPage.aspx.cs" Inherits="GenericErrorPage" %>
<html>
<body>
    <h1>Sorry, an error has occurred.</h1>
</body>
</html>
