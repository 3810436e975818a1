/*
 * Binds the drop-down once from the control's comma-separated language list, and each handler
 * copies the selected value into CurSelectedLang before passing it to the control.
 */
using System;
using System.Web.UI;

namespace Sample_Transliteration
{
    public partial class WebForm2 : System.Web.UI.Page
    {
        private string CurSelectedLang;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string langList = GistTransServerControl1.GetSupportedLangList;
                DropLangList.DataSource = langList.Split(',');
                DropLangList.DataBind();
            }
        }

        protected void btnFloatingKeyboard_Click(object sender, EventArgs e)
        {
            CurSelectedLang = DropLangList.SelectedValue;
            GistTransServerControl1.OpenFltKeyboard(CurSelectedLang);

        }


        protected void DropLangList_TextChanged(object sender, EventArgs e)
        {
            // Page fields do not survive a postback, so each handler reads the selection from the
            // list again.
            CurSelectedLang = DropLangList.SelectedValue;
            GistTransServerControl1.setDestLanguage(CurSelectedLang);
        }
    }
}
