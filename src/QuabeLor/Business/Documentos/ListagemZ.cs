using System;
using System.Linq;
using QuabeLor.Data;
using QuabeLor.Business.Config.RedeSIGE.Postos;

namespace QuabeLor.Business.Documentos.ListagensZ
{
    /// <summary>
    /// A sales document of a sales point; reflistagemz is set once a Z listing holds it.
    /// </summary>
    public class Documento : DataObject
    {
        public Documento(Database db) : base(db) { }

        public override string Tabela { get { return "documento"; } }

        public long refPosto { get; set; }

        public DateTime Data { get; set; }

        public string Numero { get; set; }

        public decimal Total { get; set; }

        public long refListagemZ { get; set; }
    }

    /// <summary>
    /// The Z listing of a sales point: the sales documents it closes, their count and total.
    /// </summary>
    public class ListagemZ : DataObject
    {
        public ListagemZ(Database db) : base(db) { }

        public override string Tabela { get { return "listagemz"; } }

        public long refPosto { get; set; }

        public string PostoNome { get; set; }

        public DateTime Data { get; set; }

        public int NumDocumentos { get; set; }

        public decimal Total { get; set; }

        /// <summary>
        /// Builds the listing of the point's documents not yet in one; with gravar it is recorded
        /// and the documents are marked as listed.
        /// </summary>
        public static ListagemZResult Create(bool gravar, Posto posto)
        {
            var db = posto.Database;
            var docs = db.Select<Documento>("SELECT * FROM documento WHERE refposto = @p0 AND coalesce(reflistagemz, 0) = 0 ORDER BY data, id", posto.ID);
            if (docs.Count == 0)
                return new ListagemZResult(null, Strings.MioResources.Nada_a_listar);

            var lz = new ListagemZ(db)
            {
                refPosto = posto.ID,
                PostoNome = posto.Nome,
                Data = DateTime.Now,
                NumDocumentos = docs.Count,
                Total = docs.Sum(d => d.Total),
            };
            if (gravar)
            {
                if (lz.Insert() <= 0) return new ListagemZResult(null, lz.ErrorMsg());
                db.Execute("UPDATE documento SET reflistagemz = @p0 WHERE id = ANY(@p1)", lz.ID, docs.Select(d => d.ID).ToArray());
            }
            return new ListagemZResult(lz, "");
        }
    }

    public class ListagemZResult
    {
        readonly string _mensagem;

        public ListagemZResult(ListagemZ listagem, string mensagem)
        {
            ListagemZ = listagem;
            _mensagem = mensagem;
        }

        public bool Ok { get { return ListagemZ != null; } }

        public ListagemZ ListagemZ { get; private set; }

        public override string ToString()
        {
            return _mensagem;
        }
    }
}

namespace QuabeLor.Business.Config.RedeSIGE.Postos
{
    /// <summary>
    /// A sales point of the SIGE network.
    /// </summary>
    public class Posto : DataObject
    {
        public Posto(Database db) : base(db) { }

        public override string Tabela { get { return "posto"; } }

        public string Nome { get; set; }

        public string Local { get; set; }

        public override string ToString()
        {
            return Nome;
        }
    }

    public class PostoList : DataList<Posto>
    {
        public PostoList(Database db) : base(db) { }
    }

    /// <summary>
    /// An application installed at a sales point, and whether it sells.
    /// </summary>
    public class PostoAplicacao : DataObject
    {
        public PostoAplicacao(Database db) : base(db) { }

        public override string Tabela { get { return "postoaplicacao"; } }

        public long refPosto { get; set; }

        public int Aplicacao { get; set; }

        public bool Vendas { get; set; }
    }

    public class PostoAplicacaoList : DataList<PostoAplicacao>
    {
        public PostoAplicacaoList(Database db) : base(db) { }

        public bool TemVendas()
        {
            return Convert.ToInt64(Database.Scalar("SELECT count(*) FROM postoaplicacao WHERE vendas")) > 0;
        }
    }
}
