/*
 * Operators, their linked user, their alerts and their login check. GetByLogin hashes the given
 * password with Operador.Hash and matches it against the stored Password. Utilizador is loaded
 * lazily and cached per object, while Alertas runs a new query on every read. Each OperadorAlerta
 * works out whether it is in alert by running the list query for its kind and testing whether that
 * list has any rows.
 */
using System;
using System.Drawing;
using QuabeLor.Data;
using QuabeLor.Sige3.Business;
using QuabeLor.Business.Config.Aplicacoes.Operadores;
using QuabeLor.Business.Utilizadores;

namespace QuabeLor.Business.Config.Operadores
{
    /// <summary>
    /// Who logs in to the applications, with the profile that gives the rights.
    /// </summary>
    public class Operador : DataObject
    {
        /// <summary>
        /// This backs the Utilizador property and stays null until a read finds refUtilizador above
        /// 0.
        /// </summary>
        Utilizador _utilizador;

        public Operador(Database db) : base(db) { }

        public override string Tabela { get { return "operador"; } }

        public string Nome { get; set; }

        public string Login { get; set; }

        /// <summary>SHA-256 da palavra-passe, em hexadecimal.</summary>
        public string Password { get; set; }

        public bool IsAdmin { get; set; }

        public bool IsQuabeLor { get; set; }

        public long refProfile { get; set; }

        public long refUtilizador { get; set; }

        /// <summary>The application the operator works in.</summary>
        public QuabeLor.Types.Enums2.AplicacaoTipos Aplicacao { get; set; }

        public Utilizador Utilizador
        {
            get
            {
                // The user is loaded once, so changing refUtilizador afterwards still returns the
                // cached user. With refUtilizador 0 or below, no query runs and null is returned.
                if (_utilizador == null && refUtilizador > 0) _utilizador = UtilizadorList.GetByID(Database, refUtilizador);
                return _utilizador;
            }
        }

        public OperadorAlertaList Alertas
        {
            get
            {
                // A new list is built and queried on each access, so a loop should read Alertas
                // once and keep the result.
                var l = new OperadorAlertaList(Database);
                l.SelectByOperador(ID);
                return l;
            }
        }

        /// <summary>
        /// True when a message addressed to the operator's user has not been read.
        /// </summary>
        public bool MensagemNovaExists()
        {
            // An operator with no linked user has no messages, and no query is run.
            if (refUtilizador == 0) return false;
            // This counts the user's rows whose dataleitura is null, converts the count to long
            // and tests it against 0.
            return Convert.ToInt64(Database.Scalar("SELECT count(*) FROM mensagemdestino WHERE refdestinatario = @p0 AND dataleitura IS NULL", refUtilizador)) > 0;
        }

        public static string Hash(string password)
        {
            // A null password hashes as empty text. The UTF-8 bytes go through SHA-256, and
            // BitConverter's "AB-01" style output becomes "ab01", giving 64 lowercase hex
            // characters.
            using (var sha = System.Security.Cryptography.SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(password ?? ""))).Replace("-", "").ToLowerInvariant();
        }
    }

    public class OperadorList : DataList<Operador>
    {
        public OperadorList(Database db) : base(db) { }

        /// <summary>
        /// The operator with that login and password, or null.
        /// </summary>
        public static Operador GetByLogin(Database db, string login, string password)
        {
            // lower() on both sides makes the login match case-insensitive, and a null login
            // becomes empty. The stored Password must be in Hash's lowercase hex form to match.
            return db.First<Operador>("SELECT * FROM operador WHERE lower(login) = lower(@p0) AND password = @p1", login ?? "", Operador.Hash(password));
        }
    }
}

namespace QuabeLor.Business.Config.Aplicacoes.Operadores
{
    public enum OperadorAlertaTipos
    {
        ProdutoStockMinimo = 0,
        RequisicoesND = 1,
        RequisicoesPendentes = 2,
        UtilizadoresComRefeicoesPorConsumir = 3,
    }

    /// <summary>
    /// An alert the operator follows: in alert while its condition holds.
    /// </summary>
    public class OperadorAlerta : DataObject
    {
        public OperadorAlerta(Database db) : base(db) { }

        public override string Tabela { get { return "operadoralerta"; } }

        public long refOperador { get; set; }

        public OperadorAlertaTipos Tipo { get; set; }

        public bool Sonoro { get; set; }

        public bool Visual { get; set; }

        /// <summary>Escalão dos utilizadores seguidos (alerta de refeições).</summary>
        public long Escalao { get; set; }

        /// <summary>
        /// Every alert shows the same system warning icon, and a new bitmap is made on each read.
        /// </summary>
        public Image Icone { get { return SystemIcons.Warning.ToBitmap(); } }

        public string TipoAsStr
        {
            get
            {
                switch (Tipo)
                {
                    case OperadorAlertaTipos.ProdutoStockMinimo: return "Produtos abaixo do stock mínimo";
                    case OperadorAlertaTipos.RequisicoesPendentes: return "Requisições pendentes";
                    case OperadorAlertaTipos.UtilizadoresComRefeicoesPorConsumir: return "Utilizadores com refeições por consumir";
                    // RequisicoesND and any value outside the enum take this label.
                    default: return "Requisições não despachadas";
                }
            }
        }

        /// <summary>
        /// Whether the alert's condition holds now, from the same lists the double-click opens.
        /// </summary>
        public bool IsinAlerta()
        {
            // Each kind runs its full list query just to test Count > 0. RequisicoesND and unknown
            // kinds fall to default and report false.
            switch (Tipo)
            {
                case OperadorAlertaTipos.ProdutoStockMinimo:
                    return Produtos.ProdutoList.GetAllUnderStock().Count > 0;
                case OperadorAlertaTipos.RequisicoesPendentes:
                    return Requisicoes.RequisicaoUtilizadorList.GetAllPendentes().Count > 0;
                case OperadorAlertaTipos.UtilizadoresComRefeicoesPorConsumir:
                    // This checks users of the alert's Escalao in Sige3AppBase.AnoLectivo.
                    return Utilizadores.UtilizadorList.GetUtilizadoresCom3RefeicoesNaoConsumidas(Sige3AppBase.AnoLectivo, Escalao, 3).Count > 0;
                default:
                    return false;
            }
        }
    }

    public class OperadorAlertaList : DataList<OperadorAlerta>
    {
        public OperadorAlertaList(Database db) : base(db) { }

        public void SelectByOperador(long refOperador)
        {
            // These are the operator's alerts in id order.
            Fill("SELECT * FROM operadoralerta WHERE refoperador = @p0 ORDER BY id", refOperador);
        }
    }
}
