/*
 * Maps accounts from the plano table and their current-account entries from planocc, which point
 * back to the account through refPlano. PlanoSaldoInicial is a second view of the same plano rows.
 * Its list adds the total of each account's live opening-balance entries through a subquery, so a
 * grid can show and edit that total. Its Plano property gives back an account object built from
 * the row's own fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using QuabeLor.Data;

namespace QuabeLor.Business.Planos
{
    /// <summary>
    /// An account of the chart of accounts.
    /// </summary>
    public class Plano : DataObject
    {
        public Plano(Database db) : base(db) { }

        public override string Tabela { get { return "plano"; } }

        public string Codigo { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// Having only a getter, PlanoID is never written as a column, because DataObject saves
        /// only properties that can be both read and written.
        /// </summary>
        public long PlanoID { get { return ID; } }
    }

    public class PlanoList : DataList<Plano>
    {
        public PlanoList(Database db) : base(db) { }

        public override void SelectAll()
        {
            Fill("SELECT * FROM plano ORDER BY codigo");
        }
    }

    /// <summary>
    /// An entry of an account's current account; IsSaldoInicial marks an opening balance.
    /// </summary>
    public class PlanoCC : DataObject
    {
        public PlanoCC(Database db) : base(db) { }

        public override string Tabela { get { return "planocc"; } }

        public long refPlano { get; set; }

        public DateTime Data { get; set; }

        public string Descricao { get; set; }

        public decimal Valor { get; set; }

        public bool IsSaldoInicial { get; set; }

        /// <summary>
        /// Read from the deleted column; the opening-balance sum counts only rows where it is 0
        /// (Deleteds.no).
        /// </summary>
        public Deleteds deleted { get; set; }
    }

    public class PlanoCCList : DataList<PlanoCC>
    {
        public PlanoCCList(Database db) : base(db) { }

        public void SelectByPlano(Plano plano)
        {
            Fill("SELECT * FROM planocc WHERE refplano = @p0 ORDER BY id", plano.ID);
        }
    }

    /// <summary>
    /// An account with the sum of its opening-balance entries, to edit in the grid.
    /// </summary>
    public class PlanoSaldoInicial : DataObject
    {
        Plano _plano;

        public PlanoSaldoInicial(Database db) : base(db) { }

        public override string Tabela { get { return "plano"; } }

        public string Codigo { get; set; }

        public string Nome { get; set; }

        [NaoGravar]
        public decimal SaldoInicial { get; set; }

        public long PlanoID { get { return ID; } }

        public Plano Plano
        {
            // Built once from the ID, Codigo and Nome held at that moment, then cached, so later
            // changes to those fields do not reach it.
            get { return _plano ?? (_plano = new Plano(Database) { ID = ID, Codigo = Codigo, Nome = Nome }); }
        }
    }

    public class PlanoSaldoInicialList : DataList<PlanoSaldoInicial>
    {
        public PlanoSaldoInicialList(Database db) : base(db) { }

        public override void SelectAll()
        {
            // coalesce gives 0 to accounts with no matching entries. For example, live opening
            // entries of 100 and -30 give 70. Only four columns are selected, so other plano
            // columns stay at their defaults.
            Fill("SELECT p.id, p.codigo, p.nome, coalesce((SELECT sum(c.valor) FROM planocc c WHERE c.refplano = p.id AND c.issaldoinicial AND c.deleted = 0), 0) AS saldoinicial"
                + " FROM plano p ORDER BY p.codigo");
        }

        /// <summary>
        /// The rows as a list a grid can bind and edit.
        /// </summary>
        public BindingList<PlanoSaldoInicial> AsGeneric
        {
            // Each read copies the rows into a new list, so adding or removing rows in the grid's
            // list leaves this list unchanged. Edits to a row still show in both, because the row
            // objects are shared.
            get { return new BindingList<PlanoSaldoInicial>(new List<PlanoSaldoInicial>(this)); }
        }
    }
}
