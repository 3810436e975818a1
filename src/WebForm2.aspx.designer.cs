namespace Sample_Transliteration
{
    public partial class WebForm2
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.ScriptManager ScriptManager1;

        protected global::System.Web.UI.UpdatePanel UpdatePanel1;

        protected global::System.Web.UI.WebControls.DropDownList DropLangList;

        protected global::Com.Cdacindia.Gist.TranslitrationCtrl.GistTransServerControl GistTransServerControl1;

        protected global::System.Web.UI.WebControls.Button btnFloatingKbd;

        protected global::System.Web.UI.WebControls.TextBox IdName;

        protected global::System.Web.UI.WebControls.TextBox IdSurName;

        protected global::System.Web.UI.WebControls.TextBox IdAddress;
    }
}
