/*
 * Maps products from the produto table, with Tipo stored as its ProdutoTipos integer. Products are
 * read either by type or as the ones whose stock has fallen below its minimum.
 */
using QuabeLor.Data;
using QuabeLor.Sige3.Business;

namespace QuabeLor.Business.Produtos
{
    public enum ProdutoTipos
    {
        Normal = 0,
        Marcacao = 1,
        Servico = 2,
    }

    public class Produto : DataObject
    {
        public Produto(Database db) : base(db) { }

        public override string Tabela { get { return "produto"; } }

        public string Codigo { get; set; }

        public string Nome { get; set; }

        public ProdutoTipos Tipo { get; set; }

        public decimal Preco { get; set; }

        public decimal Stock { get; set; }

        public decimal StockMinimo { get; set; }

        public long refGrupo { get; set; }
    }

    public class ProdutoList : DataList<Produto>
    {
        public ProdutoList(Database db) : base(db) { }

        public void SelectByTipo(ProdutoTipos tipo)
        {
            // The enum argument goes to the query as its integer (Normal 0, Marcacao 1, Servico
            // 2), the same value Tipo is saved as.
            Fill("SELECT * FROM produto WHERE tipo = @p0 ORDER BY id", tipo);
        }

        /// <summary>
        /// Products whose stock is below their minimum.
        /// </summary>
        public static ProdutoList GetAllUnderStock()
        {
            var l = new ProdutoList(Sige3AppBase.Database);
            // The comparison is strict, so a product is listed only when its stock is below the
            // minimum. For example, stock 5 against a minimum of 5 is left out, while stock 4 is
            // listed.
            l.Fill("SELECT * FROM produto WHERE stock < stockminimo ORDER BY nome");
            return l;
        }
    }
}
