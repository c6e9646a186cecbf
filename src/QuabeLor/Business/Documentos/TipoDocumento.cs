/*
 * Document types and the numbering series that belong to them. A series points to its type by
 * reftipodocumento, so GetByTipo filters series by the type's TiposDocumento value through a join.
 * TipoDocumentoSeriePostoAplicacao ties a series to a TipoConfiguracaoSerie value.
 */
using System;
using QuabeLor.Data;
using QuabeLor.Sige3.Business;
using QuabeLor.Types.Enums;

namespace QuabeLor.Business.Documentos.Tipos
{
    public enum TiposDocumento
    {
        Fatura = 0,
        FaturaRecibo = 1,
        NotaCredito = 2,
        CarregamentoSocial = 3,
    }

    public class TipoDocumento : DataObject
    {
        public TipoDocumento(Database db) : base(db) { }

        public override string Tabela { get { return "tipodocumento"; } }

        public string Nome { get; set; }

        /// <summary>
        /// Several type rows may share one Tipo, and GetByTipo gathers the series of all of them.
        /// </summary>
        public TiposDocumento Tipo { get; set; }
    }

    public class TipoDocumentoList : DataList<TipoDocumento>
    {
        public TipoDocumentoList(Database db) : base(db) { }

        public static TipoDocumentoList GetAll()
        {
            var l = new TipoDocumentoList(Sige3AppBase.Database);
            // Every row is queried each time, unlike EntidadeList.GetAll, which goes through
            // TableCache.
            l.SelectAll();
            return l;
        }
    }

    /// <summary>
    /// A numbering series of a document type.
    /// </summary>
    public class TipoDocumentoSerie : DataObject
    {
        public TipoDocumentoSerie(Database db) : base(db) { }

        public override string Tabela { get { return "tipodocumentoserie"; } }

        public string Codigo { get; set; }

        public string Nome { get; set; }

        public string Sigla { get; set; }

        public DateTime DataInicio { get; set; }

        public int FimActivo { get; set; }

        public bool Activa { get; set; }

        /// <summary>The series' numbering is inconsistent; the programs do not start.</summary>
        public bool ComErro { get; set; }

        public long refEstablecimento { get; set; }

        public long refEntidade { get; set; }

        public long refTipoDocumento { get; set; }
    }

    public class TipoDocumentoSerieList : DataList<TipoDocumentoSerie>
    {
        public TipoDocumentoSerieList(Database db) : base(db) { }

        public static TipoDocumentoSerieList GetByTipo(TiposDocumento tipo)
        {
            var l = new TipoDocumentoSerieList(Sige3AppBase.Database);
            // The inner join drops any series whose type row is missing, and results are ordered
            // by series id.
            l.Fill("SELECT s.* FROM tipodocumentoserie s JOIN tipodocumento t ON t.id = s.reftipodocumento WHERE t.tipo = @p0 ORDER BY s.id", tipo);
            return l;
        }
    }
}

namespace QuabeLor.Business.TipoDocumentoSeriePostoAplicacaos
{
    /// <summary>
    /// Which configuration of the applications a series serves.
    /// </summary>
    public class TipoDocumentoSeriePostoAplicacao : DataObject
    {
        public TipoDocumentoSeriePostoAplicacao(Database db) : base(db) { }

        public override string Tabela { get { return "tipodocumentoseriepostoaplicacao"; } }

        /// <summary>
        /// This is the id of the series row that this configuration link belongs to.
        /// </summary>
        public long refTipoDocumentoSerie { get; set; }

        /// <summary>
        /// The value comes from QuabeLor.Types.Enums and states which application configuration the
        /// series serves.
        /// </summary>
        public TipoConfiguracaoSerie Tipo { get; set; }
    }
}
