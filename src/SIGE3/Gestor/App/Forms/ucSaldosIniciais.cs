/*
 * A list control that shows every plan with a description and a zero value, and turns each row
 * into an opening-balance ledger entry when command "02" runs. Init creates the plan list, loads
 * the grid and registers the commands. Hidden column 0 holds the Plano object itself, and GetPlano
 * and ProcessaSaldos cast it back. ListSelect chooses the query from Filter, which has a single
 * value.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuabeLor.Business.Planos;
using QuabeLor.Forms;
using QuabeLor.Forms.Common;
using QuabeLor.Sige3.Business;
using QuabeLor.Strings;

namespace QuabeLor.SIGE3.Gestor.App.Forms
{
  public class ucSaldosIniciais : ListBase
  {
    public enum FilterType
    {
      none,
    }

    private ucSaldosIniciais.FilterType Filter = ucSaldosIniciais.FilterType.none;
    private PlanoList lista;

    private System.ComponentModel.IContainer components = null;

    public ucSaldosIniciais() 
      : base()
    {
      InitializeComponent();
    }


    /// <summary>
    /// lista has to exist before LoadGrid, because ListSelect fills it and the row loop enumerates
    /// it.
    /// </summary>
    public override void Init(FormMioBase frm, object tag)
    {
      base.Init(frm, tag);

      OnGridResize += new Event(ucSaldosIniciais_OnGridResize);

      lista = new PlanoList(Sige3AppBase.Database);


      LoadGrid();
       
      // Command key "01" maps to Utilizadores and key "02" maps to ProcessaSaldos.
      Form.Commands.Set("01", Utilizadores);
      Form.Commands.Set("02", ProcessaSaldos);
      Form.Commands.NewControl(this);
      Form.Commands.RunTester();
    }


    /// <summary>
    /// ProcessaSaldos and AddRow rely on these column positions: 0 holds the Plano object, 3 the
    /// description and 4 the value.
    /// </summary>
    protected override void GridFormat()
    {
      grid.Columns.Add("Obj", "");
      grid.Columns[0].Visible = false;

      grid.Columns.Add("1", MioResources.Plano);
      grid.Columns.Add("2", MioResources.Nome);
      grid.Columns.Add("3", MioResources.Descricao);
      grid.Columns.Add("4", MioResources.Valor);
    }


    private void LoadGrid()
    {
      SetCursorWait(true);

      ListSelect();

      GridFormat();

      foreach (Plano plano in lista)
        AddRow(plano);

      SetCursorWait(false);
    }


    /// <summary>
    /// Returns null when no row is selected. Otherwise it returns the Plano stored in the hidden
    /// first cell of the first selected row.
    /// </summary>
    private Plano GetPlano()
    {
      if (grid.SelectedRows.Count == 0)
        return null;
      else
        return (Plano)grid.SelectedRows[0].Cells[0].Value;
    }

    private void ListSelect()
    {
      switch (Filter)
      {
        case FilterType.none:
          lista.SelectAll();
          break;
      }
    }

    public void FilterOff()
    {
      Filter = FilterType.none;
    }

    private void AddRow(Plano plano)
    {
      AddRow(plano, GridUpdateTypes.AddNew);
    }

    /// <summary>
    /// The array order must match the column order set in GridFormat. The value starts as decimal
    /// 0. AddUpdate and any other type overwrite the selected row, and do nothing when no row is
    /// selected.
    /// </summary>
    private void AddRow(Plano plano, GridUpdateTypes updateType)
    {
      object[] row = new object[] { plano, 
                                    plano.PlanoID, 
                                    plano.Nome, 
                                    MioResources.Descricao, 
                                    MioConv.ToDecimal("0")};

      switch (updateType)
      {
        case GridUpdateTypes.AddNew:
          grid.Rows.Add(row);
          break;
        case GridUpdateTypes.AddUpdate:
        default:
          if (grid.SelectedRows.Count == 0)
            return;

          grid.SelectedRows[0].SetValues(row);
          break;
      }
    }

    /// <summary>
    /// For each row, the plan's existing opening entries are deleted and then one new entry is
    /// inserted. Unlike frmSaldosIniciais, a row whose value is 0 still gets an entry.
    /// </summary>
    private void ProcessaSaldos(object sender, object tag)
    {
      // vai buscar os dados ao grid

      PlanoCC cc;
      
      for (int i = 0; i < grid.Rows.Count; i++)
      {
        EliminaPlanoSaldosIniciais((Plano)grid[0, i].Value);

        cc                  = new PlanoCC(Sige3AppBase.Database);
        cc.IsSaldoInicial   = true;
        cc.Descricao        = grid[3, i].Value.ToString();
        // The cell is read back as text and converted, so a value the user edited as text is
        // accepted as well as the initial decimal.
        cc.Valor            = MioConv.ToDecimal(grid[4, i].Value.ToString());
        cc.refPlano         = ((Plano)grid[0, i].Value).PlanoID;
        cc.deleted          = Data.Deleteds.no;
        
        cc.Insert();
      }

      MsgBox.Go(MsgTipo.OK, MioResources.ProcessoEfectuadoComExito, MsgBots.Ok);
    }

    /// <summary>
    /// Deletes only the entries that SelectByPlano returns for this plan and that are flagged
    /// IsSaldoInicial.
    /// </summary>
    private void EliminaPlanoSaldosIniciais(Plano plano)
    {
      
      PlanoCCList ccl = new PlanoCCList(plano.Database);

      ccl.SelectByPlano(plano);


      for(int i = 0; i < ccl.Count; i++)
      { 
        if(ccl[i].IsSaldoInicial)
        {
          ccl[i].Delete();
        }
      }
      
    }

    private void Utilizadores(object sender, object tag)
    {
    }


    private bool EditTest()
    {
      return false;
    }

    private void ucSaldosIniciais_OnRefresh()
    {
      ListSelect();
    }

    private void ucSaldosIniciais_OnGridResize()
    {
      // The four fractions add up to 1.0 and match the four visible columns, in order.
      GridColumnsResize(new float[]{ 0.30f, 0.30f, 0.25f, 0.15f });
    }

    /// <summary>
    /// Releases the designer component container, if one was created, before the base class
    /// cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    }
  }
}
