using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using SmartKernel.UI;

namespace BUI
{
    public partial class _Default : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on every request, postbacks included, because the dynamically added panel must be
        /// rebuilt each time for its button's click to reach OnClick.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            BUIBuilder builder = new BUIBuilder();
            LoginDirector ld = new LoginDirector(builder);
            // Evento
            EventHandler handler = new EventHandler(OnClick);
            ld.Build(handler);
            // Recupero il risultato
            Panel p = builder.GetResult();
            // Aggiungo il pannello al Placeholder
            this.PlaceHolder1.Controls.Add(p);
        }
        // Handler generico
        // Il gestore del pulsante viene passato dall'esterno
        private void OnClick(Object sender, EventArgs e) 
        {
            Response.Write("Login...");
        }
    }
}
