<%@ Control Language="C#" CodeBehind="TA_uc_Footer.ascx.cs" Inherits="TA_uc_FooterForgotPwd" %>
<asp:Label ID="Label1" runat="server" />
