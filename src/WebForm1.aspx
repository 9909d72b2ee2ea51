<%@ Page Language="C#" Codebehind="WebForm1.aspx.cs" AutoEventWireup="false" Inherits="WebLogger.WebForm1" %>
<html>
	<body>
		<form id="Form1" method="post" runat="server">
			<asp:TextBox id="logMsgTextBox" runat="server"></asp:TextBox>
			<asp:RadioButtonList id="logTypeRadioButtonList" runat="server">
				<asp:ListItem Value="1">Info</asp:ListItem>
				<asp:ListItem Value="2">Debug</asp:ListItem>
				<asp:ListItem Value="4">Warn</asp:ListItem>
				<asp:ListItem Value="8">Error</asp:ListItem>
				<asp:ListItem Value="16">Fatal</asp:ListItem>
			</asp:RadioButtonList>
			<asp:Button id="logButton" runat="server" Text="Log"></asp:Button>
		</form>
	</body>
</html>
