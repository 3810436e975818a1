<%@ Page Language="C#" Inherits="Sample_Transliteration.WebForm2" %>
<%@ Register Assembly="Sample_Transliteration" Namespace="Com.Cdacindia.Gist.TranslitrationCtrl" TagPrefix="gist" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /></head>
<body>
<form id="form1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
<asp:DropDownList ID="DropLangList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropLangList_TextChanged" />
<gist:GistTransServerControl ID="GistTransServerControl1" runat="server" />
<asp:Button ID="btnFloatingKbd" runat="server" Text="Floating Keyboard" OnClick="btnFloatingKeyboard_Click" />
</ContentTemplate></asp:UpdatePanel>
<asp:TextBox ID="IdName" runat="server" />
<asp:TextBox ID="IdSurName" runat="server" />
<asp:TextBox ID="IdAddress" runat="server" />
</form>
</body>
</html>
