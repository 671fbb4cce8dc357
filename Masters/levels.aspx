<%@ Page Language="C#" CodeBehind="levels.aspx.cs" Inherits="Masters_levels" %>
<%@ Register TagPrefix="uc" TagName="Footer" Src="~/TA_uc_Footer.ascx" %>
<html>
<body>
    <form id="form1" runat="server">
        <uc:Footer ID="Footer1" runat="server" />
    </form>
</body>
</html>
