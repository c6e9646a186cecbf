/*
 * A fixed-size panel with four labels at fixed positions that shows one user. SetParams fills the
 * labels from the user and an optional citizen card reading. Show builds a panel, fills it without
 * card data and displays it in a dialog.
 */
using System.Drawing;
using System.Windows.Forms;
using QuabeLor.Business.Utilizadores;
using QuabeLor.Forms.NewForms;
using QuabeLor.Strings;

namespace QuabeLor.SIGE3.Gestor.Utilizadores
{
    /// <summary>
    /// The user's card: number, name, state and, when read from a citizen card, its data.
    /// </summary>
    public class ivUtilizadores : UserControl
    {
        readonly Label lbNumero = new Label { Name = "lbNumero", AutoSize = true, Location = new Point(12, 12) };
        /// <summary>
        /// Only the name label is bold and larger; the others keep the control's default font.
        /// </summary>
        readonly Label lbNome = new Label { Name = "lbNome", AutoSize = true, Location = new Point(12, 40), Font = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold) };
        readonly Label lbEstado = new Label { Name = "lbEstado", AutoSize = true, Location = new Point(12, 72) };
        readonly Label lbCC = new Label { Name = "lbCC", AutoSize = true, Location = new Point(12, 100) };

        public ivUtilizadores()
        {
            // The size is fixed and does not follow the labels, so very long texts can run past
            // the edge.
            Size = new Size(380, 140);
            Controls.AddRange(new Control[] { lbNumero, lbNome, lbEstado, lbCC });
        }

        public void SetParams(Utilizador u, QuabeLor.Hardware.CartaoCidadao cc)
        {
            Text = MioResources.Utilizador + ": " + u.Nome;
            lbNumero.Text = MioResources.Numero + ": " + u.Numero;
            lbNome.Text = u.Nome;
            lbEstado.Text = MioResources.Estado + ": " + u.Estado;
            // Left empty when no card is given, so the fourth line stays blank.
            lbCC.Text = cc == null ? "" : cc.Nome + " " + cc.NumeroDocumento;
        }

        public static DialogResult Show(Utilizador u, bool editar)
        {
            var iv = new ivUtilizadores();
            // Passes no card, so a panel opened this way never shows citizen card data.
            iv.SetParams(u, null);
            return Dialog.ShowControl(iv, SystemColors.Control);
        }
    }
}
