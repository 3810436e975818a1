<%@ Page Language="C#" Inherits="Sample_Transliteration.WebForm1" %>
<%@ Register Assembly="Sample_Transliteration" Namespace="Com.Cdacindia.Gist.TranslitrationCtrl" TagPrefix="gist" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /></head>
<body>
<form id="form1" runat="server">
<asp:DropDownList ID="DropDownLangList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownLangList_TextChanged" />
<asp:Button ID="btnFloatingKeyboard" runat="server" Text="Floating Keyboard" OnClick="btnFloatingKeyboard_Click" />
<asp:TextBox ID="txtName" runat="server" />
<asp:TextBox ID="txtSurName" runat="server" />
<gist:GistTransServerControl ID="GistTransServerControl1" runat="server" />
<asp:TextBox ID="txtAddress" runat="server" />
</form>
</body>
</html>
