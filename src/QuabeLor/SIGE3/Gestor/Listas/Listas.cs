/*
 * Defines list screens on top of ListViewer. Each one overrides Colunas to declare its columns,
 * casting every row object to its own business type. Several add a static ShowAll that loads rows
 * from Sige3AppBase.Database and shows the list as a dialog. lvPostos also keeps the row chosen
 * when its dialog closed with OK.
 */
using System.Windows.Forms;
using QuabeLor.Business.Config.RedeSIGE.Postos;
using QuabeLor.Business.NotasFaltas;
using QuabeLor.Business.Produtos;
using QuabeLor.Business.Requisicoes;
using QuabeLor.Business.SIGE;
using QuabeLor.Business.Utilizadores;
using QuabeLor.Forms.NewForms;
using QuabeLor.Sige3.Business;
using QuabeLor.Strings;

namespace QuabeLor.SIGE3.Gestor.Postos
{
    /// <summary>
    /// The sales points; OK returns DialogResult.OK with the chosen one in Escolhido.
    /// </summary>
    public class lvPostos : ListViewer
    {
        /// <summary>
        /// Each cast expects rows of type Posto; loading rows of any other type throws
        /// InvalidCastException when a cell is computed.
        /// </summary>
        protected override void Colunas()
        {
            AddColuna(MioResources.Nome, o => ((Posto)o).Nome);
            AddColuna(MioResources.Locais, o => ((Posto)o).Local);
        }

        /// <summary>The sales point chosen the last time the list closed with OK.</summary>
        public static Posto Escolhido { get; private set; }

        /// <summary>
        /// Loads every sales point, shows the list in a modal dialog, and sets Escolhido from the
        /// final selection before returning the dialog result.
        /// </summary>
        public static DialogResult ShowAll()
        {
            var l = new PostoList(Sige3AppBase.Database);
            l.SelectAll();
            var lv = new lvPostos { Text = MioResources.Postos };
            lv.Carregar(l);
            DialogResult r = Dialog.ShowControl(lv, System.Drawing.SystemColors.Control);
            // Escolhido becomes null for any result other than OK, and also when the selection is
            // not a Posto, such as when nothing is selected.
            Escolhido = r == DialogResult.OK ? lv.Selected as Posto : null;
            return r;
        }
    }
}

namespace QuabeLor.SIGE3.Gestor.Notas_e_Faltas
{
    public class lvAnosLectivos : ListViewer
    {
        protected override void Colunas()
        {
            AddColuna(MioResources.Nome, o => ((AnoLectivo)o).Nome);
            // Shows the start and end days as two dd-MM-yyyy dates joined by " - ", without the
            // time.
            AddColuna(MioResources.Data, o => QuabeLor.MioConv.DateToStr(((AnoLectivo)o).DataInicio, false) + " - " + QuabeLor.MioConv.DateToStr(((AnoLectivo)o).DataFim, false));
        }

        public static DialogResult ShowAll()
        {
            // Loads all school years and passes them to ListViewer's generic Show for this list
            // type.
            return Show<lvAnosLectivos>(AnoLectivoList.SelectAll(Sige3AppBase.Database));
        }
    }
}

namespace QuabeLor.SIGE3.Gestor.Produtos
{
    public class lvProdutos : ListViewer
    {
        protected override void Colunas()
        {
            AddColuna(MioResources.Codigo, o => ((Produto)o).Codigo);
            AddColuna(MioResources.Nome, o => ((Produto)o).Nome);
            // Stock and minimum stock are shown as stored, with no formatting, while MioConv
            // formats only the date columns of these lists.
            AddColuna(MioResources.Stock, o => ((Produto)o).Stock);
            AddColuna(MioResources.StockMinimo, o => ((Produto)o).StockMinimo);
        }
    }
}

namespace QuabeLor.SIGE3.Gestor.Requisicoes
{
    public class lvRequisicaoUtilizador : ListViewer
    {
        protected override void Colunas()
        {
            // Passes true to DateToStr, so this column adds hours and minutes to the day.
            AddColuna(MioResources.Data, o => QuabeLor.MioConv.DateToStr(((RequisicaoUtilizador)o).Data, true));
            // Looks up the user in the database each time this cell is computed, so a long list
            // makes one query per row. A missing user gives an empty cell.
            AddColuna(MioResources.Utilizador, o => { var u = UtilizadorList.GetByID(Sige3AppBase.Database, ((RequisicaoUtilizador)o).refUtilizador); return u == null ? "" : u.Nome; });
            AddColuna(MioResources.Descricao, o => ((RequisicaoUtilizador)o).Descricao);
        }
    }
}

namespace QuabeLor.SIGE3.Gestor.Utilizadores
{
    public class lvUtilizadorRefeicoes : ListViewer
    {
        protected override void Colunas()
        {
            AddColuna(MioResources.Numero, o => ((Utilizador)o).Numero);
            AddColuna(MioResources.Nome, o => ((Utilizador)o).Nome);
        }
    }
}

namespace QuabeLor.SIGE3.Gestor.Turmas
{
    public class lvUpdatesDisponiveis : ListViewer
    {
        protected override void Colunas()
        {
            AddColuna(MioResources.Versao, o => ((UpdatesDisponiveis)o).Versao);
            // Passes false to DateToStr, so only the day is shown.
            AddColuna(MioResources.Data, o => QuabeLor.MioConv.DateToStr(((UpdatesDisponiveis)o).Data, false));
            AddColuna(MioResources.Descricao, o => ((UpdatesDisponiveis)o).Descricao);
        }

        public static DialogResult ShowAll()
        {
            // Loads every available update before ListViewer's Show displays them.
            var l = new UpdatesDisponiveisList(Sige3AppBase.Database);
            l.SelectAll();
            return Show<lvUpdatesDisponiveis>(l);
        }
    }
}
