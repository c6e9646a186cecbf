using QuabeLor.Data;
using QuabeLor.Sige3.Business;

namespace QuabeLor.Business.RelatorioContextos
{
    /// <summary>
    /// A report offered in a place (Local) of the programs.
    /// </summary>
    public class RelatorioContexto : DataObject
    {
        public RelatorioContexto(Database db) : base(db) { }

        public override string Tabela { get { return "relatoriocontexto"; } }

        public string Nome { get; set; }

        public string Local { get; set; }
    }

    public class RelatorioContextoList : DataList<RelatorioContexto>
    {
        public RelatorioContextoList(Database db) : base(db) { }

        public static RelatorioContextoList GetByLocal(string local)
        {
            var l = new RelatorioContextoList(Sige3AppBase.Database);
            l.Fill("SELECT * FROM relatoriocontexto WHERE local = @p0 ORDER BY nome", local);
            return l;
        }
    }
}

namespace QuabeLor.SIGE3.ReportsBusiness
{
    /// <summary>
    /// How the reports screens find and show reports; the program sets both at start.
    /// </summary>
    public static class ReportsBusiness
    {
        public static System.Func<string, QuabeLor.Business.RelatorioContextos.RelatorioContextoList> GetReportsByLocal;

        public static System.Action<QuabeLor.Business.RelatorioContextos.RelatorioContexto, object> ShowRelatorio;
    }
}
