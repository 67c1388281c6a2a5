/*
 * A builder appends labels, text boxes and buttons to one Panel, and LoginDirector calls it in a
 * fixed order to make a login form: user field, password field, then a button that raises the
 * caller's click handler.
 */
using System;
using System.Web.UI.WebControls;

namespace SmartKernel.UI
{
    // Monta i pezzi in un unico pannello
    public class BUIBuilder
    {
        private Panel panel = new Panel();

        public void BuildField(string caption, string id, TextBoxMode mode)
        {
            // The label's AssociatedControlID reuses id, so it points at the text box added next.
            panel.Controls.Add(new Label { Text = caption, AssociatedControlID = id });
            panel.Controls.Add(new TextBox { ID = id, TextMode = mode });
        }

        public void BuildButton(string id, string text, EventHandler handler)
        {
            Button button = new Button { ID = id, Text = text };
            button.Click += handler;
            panel.Controls.Add(button);
        }

        public Panel GetResult()
        {
            // Returns the same panel instance, so any later Build calls keep adding controls to
            // it.
            return panel;
        }
    }

    // Sceglie i pezzi del pannello di login
    public class LoginDirector
    {
        private BUIBuilder builder;

        public LoginDirector(BUIBuilder builder)
        {
            this.builder = builder;
        }

        public void Build(EventHandler handler)
        {
            builder.BuildField("Utente", "txtUser", TextBoxMode.SingleLine);
            builder.BuildField("Password", "txtPassword", TextBoxMode.Password);
            builder.BuildButton("btnLogin", "Login", handler);
        }
    }
}
