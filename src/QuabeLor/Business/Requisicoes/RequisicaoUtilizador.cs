/*
 * Maps users' material requisitions from requisicaoutilizador, each with an Estado stored as an
 * integer. The pending ones are read from the shared database, oldest first.
 */
using System;
using QuabeLor.Data;
using QuabeLor.Sige3.Business;

namespace QuabeLor.Business.Requisicoes
{
    public enum RequisicaoEstados
    {
        Pendente = 0,
        Despachada = 1,
        Anulada = 2,
    }

    /// <summary>
    /// A user's requisition of material.
    /// </summary>
    public class RequisicaoUtilizador : DataObject
    {
        public RequisicaoUtilizador(Database db) : base(db) { }

        public override string Tabela { get { return "requisicaoutilizador"; } }

        public long refUtilizador { get; set; }

        public DateTime Data { get; set; }

        public string Descricao { get; set; }

        public RequisicaoEstados Estado { get; set; }
    }

    public class RequisicaoUtilizadorList : DataList<RequisicaoUtilizador>
    {
        public RequisicaoUtilizadorList(Database db) : base(db) { }

        public static RequisicaoUtilizadorList GetAllPendentes()
        {
            var l = new RequisicaoUtilizadorList(Sige3AppBase.Database);
            // Pendente goes to the query as 0, the value Estado is saved as, so requisitions that
            // are despatched or cancelled are left out. Results are ordered by data ascending.
            l.Fill("SELECT * FROM requisicaoutilizador WHERE estado = @p0 ORDER BY data", RequisicaoEstados.Pendente);
            return l;
        }
    }
}
