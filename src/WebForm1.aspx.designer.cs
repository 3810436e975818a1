namespace Sample_Transliteration
{
    public partial class WebForm1
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.DropDownList DropDownLangList;

        protected global::System.Web.UI.WebControls.Button btnFloatingKeyboard;

        protected global::System.Web.UI.WebControls.TextBox txtName;

        protected global::System.Web.UI.WebControls.TextBox txtSurName;

        protected global::Com.Cdacindia.Gist.TranslitrationCtrl.GistTransServerControl GistTransServerControl1;

        protected global::System.Web.UI.WebControls.TextBox txtAddress;
    }
}
