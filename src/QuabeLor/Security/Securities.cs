/*
 * Keeps the action names whose rights the screens check as string constants in nested static
 * classes; each constant's value is its own name. A check for any name goes to the running
 * application's CheckSecurity, which asks Sige3AppBase.Info.
 */
using QuabeLor.Applications;
using QuabeLor.Sige3.Business;

namespace SecurityNS
{
    /// <summary>
    /// Names of the actions whose rights the screens check.
    /// </summary>
    public static class Securities
    {
        /// <summary>
        /// Goes through Sige3AppBase.Instance, which casts the current MioApplicationBase.Instance,
        /// so the running application must be a Sige3AppBase. With no operator logged in, the
        /// result is always "not permitted".
        /// </summary>
        public static SecurityResult CheckSecurity(string key)
        {
            return Sige3AppBase.Instance.CheckSecurity(key);
        }

        public static class Financeiro
        {
            /// <summary>
            /// Info.Check looks names up in a HashSet&lt;string&gt; with the default case-sensitive
            /// comparer, so each value must match the stored action name exactly, letter case
            /// included.
            /// </summary>
            public const string TerceirosFornecedores = "TerceirosFornecedores";
            public const string TerceirosClientes = "TerceirosClientes";
        }

        public static class ComprasVendasCarregamentos
        {
            public static class Refeicoes
            {
                /// <summary>
                /// Nesting only groups the constants; the key passed to CheckSecurity is the string
                /// value alone, so names in different nested classes must not repeat.
                /// </summary>
                public const string RefeicoesAgenda = "RefeicoesAgenda";
            }

            public static class Produtos
            {
                public const string EntradaProdutosEntrada = "EntradaProdutosEntrada";
            }
        }

        public static class Utilizadores
        {
            public const string AlterarPasswordOperadorDentroApplicacao = "AlterarPasswordOperadorDentroApplicacao";

            public static class Cartoes
            {
                public const string PedidoCartoes = "PedidoCartoes";
            }
        }

        public static class Sistema
        {
            public static class DashBoard
            {
                /// <summary>
                /// The dashboard constants follow the same rule: the value must equal the stored
                /// action name exactly for the right to be found.
                /// </summary>
                public const string DashboardAcessos = "DashboardAcessos";
                public const string DashboardCarregamentos = "DashboardCarregamentos";
                public const string DashboardRefeicoes = "DashboardRefeicoes";
                public const string DashboardStock = "DashboardStock";
                public const string DashboardVendas = "DashboardVendas";
            }

            public static class Mensagens
            {
                public const string VerMensagens = "VerMensagens";
            }
        }
    }
}
