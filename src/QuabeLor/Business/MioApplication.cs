/*
 * A static view of the running application for business code: the current operator and the
 * configuration params. The operator comes from Sige3AppBase.Info. Params loads every ConfigParam
 * row into a dictionary on the first Get, or when Carregar is called, as AfterUpdate does. Values
 * read after that come from memory, and only Guardado updates them in place. The nested SIGE
 * classes give named params on top of Get, Bool and Int.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuabeLor.BusinessLayer.Config;
using QuabeLor.Business.Config.Operadores;
using QuabeLor.Sige3.Business;

namespace QuabeLor.Business
{
    public enum ModoFuncionamentoSistemas
    {
        Normal = 0,
        FuncionarComoServidor = 1,
        FuncionarComoCliente = 2,
    }

    /// <summary>
    /// The running application as the business code sees it: operator and params. Every param is
    /// the ConfigParam row whose Chave is the property's name; "1"/"0" are booleans.
    /// </summary>
    public static class MioApplication
    {
        #region Properties

        public static Operador Operador { get { return Sige3AppBase.Info.Operator; } }

        /// <summary>
        /// With no operator, this returns empty text rather than throwing.
        /// </summary>
        public static string OperadorNome { get { return Operador == null ? "" : Operador.Nome; } }

        public static bool IsQuabeLor { get { return Operador != null && Operador.IsQuabeLor; } }

        /// <summary>Número de certificação do programa.</summary>
        public const string CertificacaoMin = "0000/AT";

        #endregion

        #region Methods

        public static void DoEvents()
        {
            // This pumps the WinForms message queue on the calling thread.
            System.Windows.Forms.Application.DoEvents();
        }

        #endregion

        #region Params

        public static class Params
        {
            /// <summary>
            /// This is null until the first load. Carregar replaces the whole dictionary, so a
            /// reader never sees it half filled.
            /// </summary>
            static Dictionary<string, string> _valores;

            /// <summary>
            /// Reads every ConfigParam row.
            /// </summary>
            public static void Carregar()
            {
                // OrdinalIgnoreCase makes "usaocorrencias" and "UsaOcorrencias" the same key. When
                // a Chave appears in more than one row, the last row read wins.
                var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (var p in ConfigParamList.GetAll()) d[p.Chave] = p.Valor;
                _valores = d;
            }

            /// <summary>
            /// A value just stored: read from here on without reading every row again.
            /// </summary>
            public static void Guardado(string chave, string valor)
            {
                // Before the first load this does nothing, and the next Get reads every row,
                // including the new value.
                if (_valores != null) _valores[chave] = valor;
            }

            public static string Get(string chave)
            {
                // The first read triggers the load, and a key with no row gives null.
                if (_valores == null) Carregar();
                string v;
                return _valores.TryGetValue(chave, out v) ? v : null;
            }

            public static bool Bool(string chave)
            {
                string v = Get(chave);
                // Only "1" and "true" in any letter case count as true, so "0", null or "yes" give
                // false.
                return v == "1" || string.Equals(v, "true", StringComparison.OrdinalIgnoreCase);
            }

            public static int Int(string chave)
            {
                int i;
                // Missing or non-numeric text gives 0: for example, "12" gives 12, and "abc" or
                // null gives 0. Parsing uses the invariant culture and allows a sign but no
                // thousands separators.
                return int.TryParse(Get(chave), NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? i : 0;
            }

            public static string IdiomaSistema { get { return Get("IdiomaSistema"); } }

            /// <summary>
            /// A missing param reads as 0 and so as Normal, while a number outside the enum is cast
            /// as it is.
            /// </summary>
            public static ModoFuncionamentoSistemas ModoFuncionamentoSistema { get { return (ModoFuncionamentoSistemas)Int("ModoFuncionamentoSistema"); } }
        }

        public static class SIGE
        {
            public static class Params
            {
                public static bool PrecoPorClasseUtilizador { get { return MioApplication.Params.Bool("PrecoPorClasseUtilizador"); } }

                public static string ServidorMB { get { return MioApplication.Params.Get("ServidorMB"); } }

                public static class Multibanco
                {
                    public static bool UsaSistemaMultibanco { get { return MioApplication.Params.Bool("UsaSistemaMultibanco"); } }
                }

                public static class Integracoes
                {
                    public static bool IntegracaoSIGAActiva { get { return MioApplication.Params.Bool("IntegracaoSIGAActiva"); } }
                    public static bool SIGAImportaLanche { get { return MioApplication.Params.Bool("SIGAImportaLanche"); } }
                    public static bool SIGAImportaPequenoAlmoco { get { return MioApplication.Params.Bool("SIGAImportaPequenoAlmoco"); } }
                    public static bool VendeProdutosPelaContaSIGA { get { return MioApplication.Params.Bool("VendeProdutosPelaContaSIGA"); } }
                    public static bool SIGAUmRefeitorioPorAgendamento { get { return MioApplication.Params.Bool("SIGAUmRefeitorioPorAgendamento"); } }
                    public static string SIGAUnidadesAlmoco { get { return MioApplication.Params.Get("SIGAUnidadesAlmoco"); } }
                    public static string UrlServicoEdubox { get { return MioApplication.Params.Get("UrlServicoEdubox"); } }
                    public static string ClientKey { get { return MioApplication.Params.Get("ClientKey"); } }
                    public static string ClientSecret { get { return MioApplication.Params.Get("ClientSecret"); } }
                    public static string QuerySASULParcial { get { return MioApplication.Params.Get("QuerySASULParcial"); } }
                }
            }

            public static class Sistema
            {
                public static class Params
                {
                    public static bool CarregamentoSocial { get { return MioApplication.Params.Bool("CarregamentoSocial"); } }
                    public static string CarregamentoSocialCabecalho { get { return MioApplication.Params.Get("CarregamentoSocialCabecalho"); } }
                    public static bool UsaOcorrencias { get { return MioApplication.Params.Bool("UsaOcorrencias"); } }
                    public static bool UsaSistemaPontos { get { return MioApplication.Params.Bool("UsaSistemaPontos"); } }

                    /// <summary>ID of the default entity, null when none is set.</summary>
                    public static long? EntidadePorDefeito
                    {
                        // Unlike Int, missing or non-numeric text gives null rather than 0; for
                        // example, "5" gives 5.
                        get { long id; return long.TryParse(MioApplication.Params.Get("EntidadePorDefeito"), out id) ? id : (long?)null; }
                    }
                }
            }

            public static class Gestor
            {
                public static class Params
                {
                    public static bool UsaPreInscricao { get { return MioApplication.Params.Bool("UsaPreInscricao"); } }
                }
            }

            public static class POS
            {
                public static class Params
                {
                    /// <summary>
                    /// A missing or unparsable value gives 0, which is Agendamento.
                    /// </summary>
                    public static Menus.TipoRefeicoes TipoDeRefeicoes { get { return (Menus.TipoRefeicoes)MioApplication.Params.Int("TipoDeRefeicoes"); } }
                }
            }
        }

        #endregion
    }
}

namespace QuabeLor.Business.Menus
{
    public enum TipoRefeicoes
    {
        Agendamento = 0,
        Aleatorio = 1,
        ModuloRefeitorios = 2,
    }
}
