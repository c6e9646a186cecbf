using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using QuabeLor.Data;
using QuabeLor.Types.Enums;

namespace QuabeLor.Applications
{
    /// <summary>
    /// Forms a program hands to MioApplicationBase.Run.
    /// </summary>
    public interface IMioAppForms
    {
        Form GetFormSplash();
        Form GetFormLogin();
        Form GetFormMain();
        void DuringSplash();
        bool ShowError(string Message, bool Continue);
    }

    /// <summary>
    /// Arranque e paragem de uma aplicação: base de dados, splash, login, actualização e janela
    /// principal.
    /// </summary>
    public abstract class MioApplicationBase
    {
        #region Fields

        public Sub DatabaseStarted;

        #endregion

        #region Properties

        public static MioApplicationBase Instance { get; protected set; }

        public static Database Database { get; set; }

        /// <summary>True once Stop has been called.</summary>
        public static bool Closing { get; private set; }

        /// <summary>True when windows must close without asking.</summary>
        public static bool ForceClosing { get; set; }

        public abstract int Aplicacao { get; }

        public virtual string Name { get { return "SIGE"; } }

        /// <summary>
        /// Cartões bloqueados são verificados pelo sistema (importação de cartões fechada).
        /// </summary>
        public bool VerificaBloqueados
        {
            get { return Business.MioApplication.Params.Bool("VerificaBloqueados"); }
        }

        public static string LogFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Gestor.log"); }
        }

        #endregion

        #region Methods

        public static void Run(MioApplicationBase app)
        {
            Instance = app;
            Closing = false;
            ForceClosing = false;
            var forms = (IMioAppForms)app;

            Application.EnableVisualStyles();

            try
            {
                var cs = ConfigurationManager.ConnectionStrings["SIGE"];
                Database = new Database(cs.ConnectionString);
                Database.Scalar("SELECT 1");
            }
            catch (Exception e)
            {
                Log(e.Message, EventLogEntryType.Error);
                forms.ShowError(e.Message, false);
                return;
            }
            if (app.DatabaseStarted != null) app.DatabaseStarted();

            Form splash = forms.GetFormSplash();
            splash.Show();
            Application.DoEvents();
            forms.DuringSplash();
            splash.Close();

            using (Form login = forms.GetFormLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                {
                    Stop();
                    return;
                }
            }

            app.AfterUpdate(app.Name);
            app.StartAfter();
            if (Closing) return;
            app.AfterStart();

            Form main = forms.GetFormMain();
            if (main != null && !main.IsDisposed) Application.Run(main);
        }

        /// <summary>
        /// Ends the program: open windows close without asking.
        /// </summary>
        public static void Stop()
        {
            Closing = true;
            ForceClosing = true;
            Application.Exit();
        }

        public static void Log(string message, EventLogEntryType tipo)
        {
            try
            {
                File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + tipo + " " + message + Environment.NewLine);
            }
            catch (IOException) { }
        }

        /// <summary>
        /// Params are read again from the database after the program is updated.
        /// </summary>
        public virtual void AfterUpdate(string nome)
        {
            Business.MioApplication.Params.Carregar();
        }

        protected virtual void StartAfter()
        {
        }

        /// <summary>
        /// Runs once StartAfter has created the main window.
        /// </summary>
        protected virtual void AfterStart()
        {
        }

        protected virtual void AfterEntidadeAlterada()
        {
        }

        public abstract SecurityResult CheckSecurity(ActionType tipo, string key);

        #endregion
    }
}
