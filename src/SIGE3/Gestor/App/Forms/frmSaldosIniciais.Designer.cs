using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuabeLor.Forms;

namespace QuabeLor.SIGE3.Gestor.App.Forms
{
  public partial class frmSaldosIniciais : FormBase
  {

    #region Dispose do form

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Código gerado pelo Designer de Formulários do Windows

    private System.ComponentModel.IContainer components = null;

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSaldosIniciais));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      this.grid = new QuabeLor.Forms.Data.MioDataGridSearch();
      this.mioGroupBox1 = new QuabeLor.Forms.Containers.MioGroupBox();
      this.tbDescricao = new QuabeLor.Forms.Common.MioTextBox();
      this.mioLabel2 = new QuabeLor.Forms.Common.MioLabel();
      this.dtData = new QuabeLor.Forms.Common.MioDateTimePicker();
      this.mioLabel1 = new QuabeLor.Forms.Common.MioLabel();
      this.gb1 = new QuabeLor.Forms.Containers.MioGroupBox();
      this.mioBotao2 = new QuabeLor.Forms.Common.MioBotao();
      this.mioBotao1 = new QuabeLor.Forms.Common.MioBotao();
      this.pb1 = new QuabeLor.Forms.Common.MioProgressBar();
      this.Plano = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Nome = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
      ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
      this.mioGroupBox1.SuspendLayout();
      this.gb1.SuspendLayout();
      this.SuspendLayout();
      // 
      // grid
      // 
      this.grid.ActualRecordSTR = "Registo Actual:";
      this.grid.AllowUserToAddRows = false;
      this.grid.AllowUserToDeleteRows = false;
      this.grid.AllowUserToResizeRows = false;
      this.grid.ColumnHeadersHeight = 30;
      this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Plano,
            this.Nome,
            this.Valor});
      this.grid.DataBindList = null;
      this.grid.DoNotTranslate = false;
      this.grid.DoNotTranslateEnums = false;
      this.grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
      this.grid.FoundRecordsSTR = "Registos encontrados:";
      this.grid.HasMouseOverStyle = true;
      this.grid.Location = new System.Drawing.Point(7, 53);
      this.grid.MouseOverColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
      this.grid.Name = "grid";
      this.grid.NoRecordsSTR = "Sem registos";
      this.grid.RecordsFound = 0;
      this.grid.RowHeadersVisible = false;
      this.grid.SearchBuffer = "";
      this.grid.SearchColumnSTR = "Coluna Pesquisa:";
      this.grid.SearchCriteriaSTR = "Critério Pesquisa:";
      this.grid.SelectedRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(222)))), ((int)(((byte)(244)))));
      this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.grid.Show_integrated_search = true;
      this.grid.ShowOnlyFoundRecords = false;
      this.grid.ShowWaitingText = false;
      this.grid.Size = new System.Drawing.Size(503, 260);
      this.grid.TabIndex = 0;
      this.grid.TotalRecordsSTR = "Total Registos:";
      this.grid.WaitingText = "Por favor aguarde...";
      this.grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellEndEdit);
      // 
      // mioGroupBox1
      // 
      this.mioGroupBox1.Controls.Add(this.tbDescricao);
      this.mioGroupBox1.Controls.Add(this.mioLabel2);
      this.mioGroupBox1.Controls.Add(this.dtData);
      this.mioGroupBox1.Controls.Add(this.mioLabel1);
      this.mioGroupBox1.DoNotTranslate = false;
      this.mioGroupBox1.Location = new System.Drawing.Point(7, 1);
      this.mioGroupBox1.Name = "mioGroupBox1";
      this.mioGroupBox1.Size = new System.Drawing.Size(503, 46);
      this.mioGroupBox1.TabIndex = 1;
      this.mioGroupBox1.TabStop = false;
      // 
      // tbDescricao
      // 
      this.tbDescricao.DataType = QuabeLor.Forms.Common.MioTextBox.DataTypes._string;
      this.tbDescricao.HasSearchDelay = false;
      this.tbDescricao.HourFormat = "HH:MM";
      this.tbDescricao.Location = new System.Drawing.Point(231, 16);
      this.tbDescricao.Name = "tbDescricao";
      this.tbDescricao.Size = new System.Drawing.Size(125, 20);
      this.tbDescricao.TabIndex = 3;
      this.tbDescricao.Text = "Saldo Inicial";
      // 
      // mioLabel2
      // 
      this.mioLabel2.AutoEllipsis = true;
      this.mioLabel2.AutoSize = true;
      this.mioLabel2.DoNotTranslate = false;
      this.mioLabel2.IsTranslated = false;
      this.mioLabel2.Location = new System.Drawing.Point(167, 16);
      this.mioLabel2.Name = "mioLabel2";
      this.mioLabel2.Size = new System.Drawing.Size(58, 13);
      this.mioLabel2.TabIndex = 2;
      this.mioLabel2.Text = "Descrição:";
      // 
      // dtData
      // 
      this.dtData.CustomFormat = "dd-MM-yyyy";
      this.dtData.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dtData.Location = new System.Drawing.Point(45, 16);
      this.dtData.Name = "dtData";
      this.dtData.Size = new System.Drawing.Size(85, 20);
      this.dtData.TabIndex = 1;
      // 
      // mioLabel1
      // 
      this.mioLabel1.AutoEllipsis = true;
      this.mioLabel1.AutoSize = true;
      this.mioLabel1.DoNotTranslate = false;
      this.mioLabel1.IsTranslated = false;
      this.mioLabel1.Location = new System.Drawing.Point(6, 16);
      this.mioLabel1.Name = "mioLabel1";
      this.mioLabel1.Size = new System.Drawing.Size(33, 13);
      this.mioLabel1.TabIndex = 0;
      this.mioLabel1.Text = "Data:";
      // 
      // gb1
      // 
      this.gb1.Controls.Add(this.mioBotao2);
      this.gb1.Controls.Add(this.mioBotao1);
      this.gb1.DoNotTranslate = false;
      this.gb1.Location = new System.Drawing.Point(7, 349);
      this.gb1.Name = "gb1";
      this.gb1.Size = new System.Drawing.Size(503, 46);
      this.gb1.TabIndex = 2;
      this.gb1.TabStop = false;
      // 
      // mioBotao2
      // 
      this.mioBotao2.CommandKey = "";
      this.mioBotao2.DefaultButton = false;
      this.mioBotao2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.mioBotao2.Enabled2 = true;
      this.mioBotao2.Formato = QuabeLor.Forms.Common.MioBotao.Formatos.Default;
      this.mioBotao2.Icone = ((System.Drawing.Icon)(resources.GetObject("mioBotao2.Icone")));
      this.mioBotao2.IconKey = null;
      this.mioBotao2.Image = ((System.Drawing.Image)(resources.GetObject("mioBotao2.Image")));
      this.mioBotao2.IsTranslated = false;
      this.mioBotao2.Location = new System.Drawing.Point(404, 12);
      this.mioBotao2.Name = "mioBotao2";
      this.mioBotao2.ShortcutText = "";
      this.mioBotao2.ShowShortcut = false;
      this.mioBotao2.Size = new System.Drawing.Size(91, 28);
      this.mioBotao2.TabIndex = 1;
      this.mioBotao2.Text = "Cancelar";
      this.mioBotao2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.mioBotao2.Tipo = QuabeLor.Forms.Common.MioBotao.Tipos.Cancelar;
      this.mioBotao2.UseVisualStyleBackColor = true;
      this.mioBotao2.Click += new System.EventHandler(this.mioBotao2_Click);
      // 
      // mioBotao1
      // 
      this.mioBotao1.CommandKey = "";
      this.mioBotao1.DefaultButton = true;
      this.mioBotao1.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.mioBotao1.Enabled2 = true;
      this.mioBotao1.Formato = QuabeLor.Forms.Common.MioBotao.Formatos.Default;
      this.mioBotao1.Icone = ((System.Drawing.Icon)(resources.GetObject("mioBotao1.Icone")));
      this.mioBotao1.IconKey = null;
      this.mioBotao1.Image = ((System.Drawing.Image)(resources.GetObject("mioBotao1.Image")));
      this.mioBotao1.IsTranslated = false;
      this.mioBotao1.Location = new System.Drawing.Point(307, 12);
      this.mioBotao1.Name = "mioBotao1";
      this.mioBotao1.ShortcutText = "";
      this.mioBotao1.ShowShortcut = false;
      this.mioBotao1.Size = new System.Drawing.Size(91, 28);
      this.mioBotao1.TabIndex = 0;
      this.mioBotao1.Text = "Processar";
      this.mioBotao1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.mioBotao1.Tipo = QuabeLor.Forms.Common.MioBotao.Tipos.Processar;
      this.mioBotao1.UseVisualStyleBackColor = true;
      this.mioBotao1.Click += new System.EventHandler(this.mioBotao1_Click);
      // 
      // pb1
      // 
      this.pb1.Location = new System.Drawing.Point(126, 168);
      this.pb1.Name = "pb1";
      this.pb1.Size = new System.Drawing.Size(262, 37);
      this.pb1.TabIndex = 3;
      this.pb1.Visible = false;
      // 
      // Plano
      // 
      this.Plano.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.Plano.DataPropertyName = "Codigo";
      this.Plano.FillWeight = 20F;
      this.Plano.HeaderText = "Plano";
      this.Plano.Name = "Plano";
      this.Plano.ReadOnly = true;
      // 
      // Nome
      // 
      this.Nome.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.Nome.DataPropertyName = "Nome";
      this.Nome.FillWeight = 65F;
      this.Nome.HeaderText = "Nome";
      this.Nome.Name = "Nome";
      this.Nome.ReadOnly = true;
      // 
      // Valor
      // 
      this.Valor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.Valor.DataPropertyName = "SaldoInicial";
      dataGridViewCellStyle1.NullValue = null;
      this.Valor.DefaultCellStyle = dataGridViewCellStyle1;
      this.Valor.FillWeight = 15F;
      this.Valor.HeaderText = "Valor";
      this.Valor.Name = "Valor";
      // 
      // frmSaldosIniciais
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(515, 398);
      this.Controls.Add(this.pb1);
      this.Controls.Add(this.gb1);
      this.Controls.Add(this.mioGroupBox1);
      this.Controls.Add(this.grid);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Name = "frmSaldosIniciais";
      this.Text = "Saldos Iniciais";
      this.Load += new System.EventHandler(this.frmSaldosIniciais_Load);
      ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
      this.mioGroupBox1.ResumeLayout(false);
      this.mioGroupBox1.PerformLayout();
      this.gb1.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    private QuabeLor.Forms.Data.MioDataGridSearch grid;
    private QuabeLor.Forms.Containers.MioGroupBox mioGroupBox1;
    private QuabeLor.Forms.Common.MioLabel mioLabel1;
    private QuabeLor.Forms.Common.MioDateTimePicker dtData;
    private QuabeLor.Forms.Containers.MioGroupBox gb1;
    private QuabeLor.Forms.Common.MioBotao mioBotao1;
    private QuabeLor.Forms.Common.MioBotao mioBotao2;
    private QuabeLor.Forms.Common.MioLabel mioLabel2;
    private QuabeLor.Forms.Common.MioTextBox tbDescricao;
    private QuabeLor.Forms.Common.MioProgressBar pb1;
    private DataGridViewTextBoxColumn Plano;
    private DataGridViewTextBoxColumn Nome;
    private DataGridViewTextBoxColumn Valor;

  }

}
