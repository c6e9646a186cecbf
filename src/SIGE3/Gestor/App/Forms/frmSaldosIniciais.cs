/*
 * Lets the user type an opening balance for each plan and then replaces each plan's
 * opening-balance ledger entries with one new entry. The Load event fills the grid with
 * PlanoSaldoInicial objects. Clicking Processar walks the grid rows, reads each row's bound
 * object, deletes that plan's existing opening entries and inserts a new PlanoCC using the date
 * and description from the header fields. Run shows the form modally.
 */
using System;
using System.Windows.Forms;
using QuabeLor.Business;
using QuabeLor.Business.Planos;
using QuabeLor.Forms;
using QuabeLor.Sige3.Business;
using QuabeLor.Strings;

namespace QuabeLor.SIGE3.Gestor.App.Forms
{
  public partial class frmSaldosIniciais : FormBase
  {
    /// <summary>
    /// InitializeComponent must run first, because it creates the controls and sets the designer
    /// texts that these localized resource strings then overwrite.
    /// </summary>
    public frmSaldosIniciais()
    {
      InitializeComponent();

      tbDescricao.Text = MioResources.SaldoInicial;
      mioLabel2.Text = MioResources.Descricao + ":";
      mioLabel1.Text = MioResources.Data + ":";
      mioBotao2.Text = MioResources.Cancel;
      mioBotao1.Text = MioResources.Processar;

      Plano.HeaderText  = MioResources.Plano;
      Nome.HeaderText   = MioResources.Nome;
      Valor.HeaderText  = MioResources.Valor;

      Text = MioResources.SaldosIniciais;
    }

    private void frmSaldosIniciais_Load(object sender, EventArgs e)
    {
      LoadPlanos();
    }

    /// <summary>
    /// The Valor column is bound to SaldoInicial, so values typed into the grid land on the bound
    /// PlanoSaldoInicial objects, which ProcessaSaldosIniciais later reads through DataBoundItem.
    /// </summary>
    private void LoadPlanos()
    {
      PlanoSaldoInicialList pl = new PlanoSaldoInicialList(Sige3AppBase.Database);
      pl.SelectAll();

      grid.SetDataSource(pl.AsGeneric);
    }

    #region Processa Saldos Iniciais

    private void ProcessaSaldosIniciais()
    {
      Cursor = Cursors.WaitCursor;

      pb1.Visible = true;
      // The bar's Value is set to i + 1, so it reaches Maximum on the last row. For example, 40
      // rows give values 1 to 40.
      pb1.Maximum = grid.Rows.Count;

      // Lets the progress bar paint before the loop holds the UI thread.
      MioApplication.DoEvents();

      // Disabling the button group stops Processar or Cancelar from being clicked while the loop
      // runs.
      gb1.Enabled = false;

      PlanoCC cc;
      decimal saldoInicial;
      PlanoSaldoInicial psi;

      for (int i = 0; i < grid.Rows.Count; i++)
      {
        psi  = (PlanoSaldoInicial)grid.Rows[i].DataBoundItem;
        pb1.Value = i + 1;

        saldoInicial = psi.SaldoInicial;

        // The old entries are deleted before the zero check, so a plan whose balance was set to 0
        // ends up with no opening entry instead of keeping the old one.
        EliminaPlanoSaldosIniciais(psi.Plano); 

        // Se o saldo for zero não gero a linha de Saldo Inicial
        if (saldoInicial == 0)
          continue;


        cc                  = new PlanoCC(Sige3AppBase.Database);
        cc.IsSaldoInicial   = true;
        cc.Data             = dtData.Value;
        cc.Descricao        = tbDescricao.Text;
        cc.Valor            = saldoInicial;
        cc.refPlano         = psi.PlanoID;
        cc.deleted          = QuabeLor.Data.Deleteds.no;

        cc.Insert();
      }

      pb1.Value = 0;
      pb1.Visible = false;

      Cursor = Cursors.Default;

      gb1.Enabled = true;

      MsgBox.Go(MsgTipo.OK, MioResources.ProcessoEfectuadoComExito, MsgBots.Ok);
    }

    /// <summary>
    /// Only the plan's entries flagged IsSaldoInicial are deleted. Its other movements stay.
    /// </summary>
    private void EliminaPlanoSaldosIniciais(Plano plano)
    {

      PlanoCCList ccl = new PlanoCCList(plano.Database);

      ccl.SelectByPlano(plano);


      for (int i = 0; i < ccl.Count; i++)
      {
        if (ccl[i].IsSaldoInicial)
        {
          ccl[i].Delete();
        }
      }

    }


    #endregion

    #region Static


    internal static DialogResult Run()
    { 
      frmSaldosIniciais frm = new frmSaldosIniciais();      
      return frm.ShowDialog();
    }

    #endregion
    private void grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
      if (e.ColumnIndex == 3)
      {
        grid[e.ColumnIndex, e.RowIndex].Value = QuabeLor.MioConv.ToStr(QuabeLor.MioConv.ToDecimal(grid[e.ColumnIndex, e.RowIndex].Value.ToString()));
      }
    }

    /// <summary>
    /// Processing runs to completion before Close. The button's DialogResult is OK, so Run returns
    /// OK afterwards.
    /// </summary>
    private void mioBotao1_Click(object sender, EventArgs e)
    {
      ProcessaSaldosIniciais();
      Close();
    }


    private void mioBotao2_Click(object sender, EventArgs e)
    {
      Close();
    }



  }
}
