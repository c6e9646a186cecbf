/*
 * Asks for an operator and password, checks them through Valida and, when accepted, stores the
 * operator in Sige3AppBase.Info and optionally the entity chosen in the combo. The dialog stays
 * open on a refused login and only closes with OK after ok_Click has stored the operator; Run is
 * the static entry that builds, configures and shows it. frmSplash is a static text window for
 * start-up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QuabeLor.Business.Config.Operadores;
using QuabeLor.Business.Entidades;
using QuabeLor.Sige3.Business;
using QuabeLor.Strings;
using QuabeLor.Types.Enums2;

namespace QuabeLor.Forms.SIGE3
{
    /// <summary>
    /// Login of an application: operator and password checked against the database, and the
    /// entity to work in when EntidadeVisible.
    /// </summary>
    public class frmLogin : Form
    {
        #region Fields

        readonly AplicacaoTipos _aplicacao;
        readonly TextBox tbOperador = new TextBox { Name = "tbOperador" };
        readonly TextBox tbPassword = new TextBox { Name = "tbPassword", UseSystemPasswordChar = true };
        readonly ComboBox cbEntidade = new ComboBox { Name = "cbEntidade", DropDownStyle = ComboBoxStyle.DropDownList };
        readonly Label lbEntidade = new Label { Text = MioResources.Entidade + ":" };

        #endregion

        #region Constructors

        public frmLogin(AplicacaoTipos aplicacao)
        {
            _aplicacao = aplicacao;
            // The administration login takes its title from AdminText when one is set; every other
            // case uses the Login resource.
            Text = aplicacao == AplicacaoTipos.Administracao && AdminText != null ? AdminText : MioResources.Login;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(320, 150);

            Controls.Add(new Label { Text = MioResources.Operador + ":", Location = new Point(12, 15), AutoSize = true });
            tbOperador.SetBounds(110, 12, 195, 20);
            Controls.Add(new Label { Text = MioResources.Password + ":", Location = new Point(12, 45), AutoSize = true });
            tbPassword.SetBounds(110, 42, 195, 20);
            lbEntidade.Location = new Point(12, 75);
            lbEntidade.AutoSize = true;
            cbEntidade.SetBounds(110, 72, 195, 21);
            // OK has no DialogResult of its own, so pressing it does not close the form; ok_Click
            // decides and sets OK itself.
            var ok = new Button { Text = MioResources.Ok, Name = "btnOk", Location = new Point(144, 110), Size = new Size(75, 28) };
            var cancel = new Button { Text = MioResources.Cancel, Name = "btnCancel", DialogResult = DialogResult.Cancel, Location = new Point(230, 110), Size = new Size(75, 28) };
            ok.Click += ok_Click;
            Controls.AddRange(new Control[] { tbOperador, tbPassword, lbEntidade, cbEntidade, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            // The entity row starts hidden; a caller turns it on before the form is shown.
            EntidadeVisible = false;
            Load += (s, e) =>
            {
                // The combo is filled only at Load and only when the row is visible then; turning
                // it on after Load leaves it empty.
                if (EntidadeVisible) cbEntidade.DataSource = EntidadeList.GetAll();
            };
        }

        #endregion

        #region Properties

        /// <summary>Title of the administration login.</summary>
        public static string AdminText { get; set; }

        /// <summary>Called after a login is accepted, to warn about the licence.</summary>
        public System.Func<bool> ShowWarningLicenca { get; set; }

        public bool EntidadeVisible
        {
            // Label and combo always change together, so the combo alone answers for both.
            get { return cbEntidade.Visible; }
            set { cbEntidade.Visible = lbEntidade.Visible = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The operator of that login and password: of that application, or for the administration
        /// login an admin of any. Null when refused.
        /// </summary>
        public static Operador Valida(AplicacaoTipos aplicacao, string login, string password)
        {
            // No operator for this login and password means a refusal straight away.
            var op = OperadorList.GetByLogin(Sige3AppBase.Database, login, password);
            if (op == null) return null;
            // Administration accepts an operator of any application when it is an admin or has
            // IsQuabeLor set; a non-admin of another application is refused.
            if (aplicacao == AplicacaoTipos.Administracao && !op.IsAdmin && !op.IsQuabeLor) return null;
            // Every other application needs the operator's own application to match exactly.
            if (aplicacao != AplicacaoTipos.Administracao && op.Aplicacao != aplicacao) return null;
            return op;
        }

        void ok_Click(object sender, EventArgs e)
        {
            var op = Valida(_aplicacao, tbOperador.Text, tbPassword.Text);
            if (op == null)
            {
                // On refusal the password is cleared and focused while the operator name is kept
                // for another try.
                MsgBox.Go(MsgTipo.Erro, MioResources.PasswordInvalida, MsgBots.Ok);
                tbPassword.Text = "";
                tbPassword.Focus();
                return;
            }
            // The operator is stored before the entity and the licence warning, so both come after
            // it is already set.
            Sige3AppBase.Info.Operator = op;
            if (EntidadeVisible && cbEntidade.SelectedItem != null)
                Sige3AppBase.Instance.SetEntidade((Entidade)cbEntidade.SelectedItem);
            if (ShowWarningLicenca != null) ShowWarningLicenca();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Asks for an operator again (administration login).
        /// </summary>
        public static DialogResult Run(AplicacaoTipos aplicacao, bool entidadeVisible)
        {
            using (var f = new frmLogin(aplicacao))
            {
                // Administration never shows the entity combo, whatever entidadeVisible says.
                f.EntidadeVisible = entidadeVisible && aplicacao != AplicacaoTipos.Administracao;
                return f.ShowDialog();
            }
        }

        #endregion
    }

    /// <summary>
    /// Window shown while the program starts.
    /// </summary>
    public class frmSplash : Form
    {
        public frmSplash(AplicacaoTipos aplicacao, bool mostrarVersao)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 140);
            BackColor = Color.White;
            ShowInTaskbar = false;
            Text = aplicacao.ToString();
            string texto = MioResources.SIGE + " " + aplicacao;
            // With mostrarVersao the version goes on a second line; the start-up message always
            // follows after a blank line.
            if (mostrarVersao) texto += "\n" + MioResources.Versao + " " + QuabeLor.SIGE3.Application.Application.Version;
            Controls.Add(new Label { Text = texto + "\n\n" + MioResources.A_iniciar, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(FontFamily.GenericSansSerif, 12f) });
        }
    }
}
