/*
 * Fills a language drop-down from the transliteration control's comma-separated list on first
 * load, then passes the chosen value to that control when the keyboard button is clicked or the
 * selection changes.
 */
using System;
using System.Web.UI;

namespace Sample_Transliteration
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        private string CurSelectedLang;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on first load keeps the list and the user's choice, which view state
            // restores on postback.
            if (!IsPostBack)
            {
                string langList = GistTransServerControl1.GetSupportedLangList;
                DropDownLangList.DataSource = langList.Split(',');
                DropDownLangList.DataBind();
            }
        }

        protected void btnFloatingKeyboard_Click(object sender, EventArgs e)
        {
            CurSelectedLang = DropDownLangList.SelectedValue;
            GistTransServerControl1.OpenFltKeyboard(CurSelectedLang);

        }


        protected void DropDownLangList_TextChanged(object sender, EventArgs e)
        {
            CurSelectedLang = DropDownLangList.SelectedValue;
            GistTransServerControl1.setDestLanguage(CurSelectedLang);
        }
    }
}
