// Stand-in for the outside transliteration server control: the npm package
// @indic-transliteration/sanscript transliterates in the browser.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Com.Cdacindia.Gist.TranslitrationCtrl
{
    public class GistTransServerControl : WebControl
    {
        // The supported languages, in list order, and their Sanscript schemes.
        private static readonly Dictionary<string, string> Langs = new Dictionary<string, string>
        {
            { "Hindi", "devanagari" }, { "Marathi", "devanagari" }, { "Bengali", "bengali" },
            { "Gujarati", "gujarati" }, { "Punjabi", "gurmukhi" }, { "Oriya", "oriya" }, { "Tamil", "tamil" },
            { "Telugu", "telugu" }, { "Kannada", "kannada" }, { "Malayalam", "malayalam" }
        };

        // A typed space turns the ITRANS words before it into the script; a keyboard letter types into the focused box.
        private const string Script = @"
document.oninput = e => { if (e.data == ' ') e.target.value = e.target.value.replace(/[!-~]+(?=\s)/g, w => Sanscript.t(w, 'itrans', gistScheme)); };
var kbd = document.getElementById('gistKbd');
if (kbd) ('a A i I u U e ai o au ' + 'k kh g gh ~N ch Ch j jh ~n T Th D Dh N t th d dh n p ph b bh m y r l v sh Sh s h'.replace(/ /g, 'a ') + 'a').split(' ').forEach(w => {
    var b = kbd.appendChild(document.createElement('button'));
    b.type = 'button';
    b.textContent = Sanscript.t(w, 'itrans', kbd.dataset.scheme);
    b.onmousedown = e => { e.preventDefault(); var box = document.activeElement; if (box.selectionStart != null) box.setRangeText(b.textContent, box.selectionStart, box.selectionEnd, 'end'); };
});";

        private string keyboardLang;

        public string GetSupportedLangList
        {
            get { return string.Join(",", Langs.Keys); }
        }

        public void setDestLanguage(string lang)
        {
            ViewState["DestLang"] = lang;
        }

        public void OpenFltKeyboard(string lang)
        {
            keyboardLang = lang;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            string js = "var gistScheme = '" + Langs[(string)ViewState["DestLang"] ?? Langs.Keys.First()] + "';" + Script;
            // Under Mono the static ScriptManager call writes nothing on a page without a ScriptManager.
            if (ScriptManager.GetCurrent(Page) != null)
                ScriptManager.RegisterStartupScript(this, GetType(), "gist", js, true);
            else
                Page.ClientScript.RegisterStartupScript(GetType(), "gist", js, true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script src=\"{0}\"></script>", ResolveUrl("~/node_modules/@indic-transliteration/sanscript/sanscript.js"));
            if (keyboardLang != null)
                writer.Write("<div id=\"gistKbd\" data-scheme=\"{0}\" style=\"position:fixed;top:0;right:0;width:20em\"></div>", Langs[keyboardLang]);
        }
    }
}
