namespace QuabeLor.SIGE3.Gestor.App.Forms {
    partial class frmMain {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.status = new QuabeLor.Forms.Menus.MioStatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslEntidade = new System.Windows.Forms.ToolStripStatusLabel();
            this.tblLicence = new System.Windows.Forms.ToolStripStatusLabel();
            this.tbIconInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tblOperador = new System.Windows.Forms.ToolStripStatusLabel();
            this.tblMicro = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splittree = new System.Windows.Forms.SplitContainer();
            this.Tree = new QuabeLor.SIGE3.Gestor.Arvore.ArvoreGeral(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gridAlertas = new System.Windows.Forms.DataGridView();
            this.Imagem = new System.Windows.Forms.DataGridViewImageColumn();
            this.Tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Tabs = new QuabeLor.Forms.NewForms.CommonControls.CTabControl(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.status.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splittree.Panel1.SuspendLayout();
            this.splittree.Panel2.SuspendLayout();
            this.splittree.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAlertas)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // status
            // 
            this.status.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.tslEntidade,
            this.tblLicence,
            this.tbIconInfo,
            this.tblOperador,
            this.tblMicro});
            this.status.Location = new System.Drawing.Point(0, 544);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(792, 22);
            this.status.TabIndex = 1;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(57, 17);
            this.toolStripStatusLabel1.Text = "Gestor V3";
            this.toolStripStatusLabel1.Click += new System.EventHandler(this.toolStripStatusLabel1_Click);
            // 
            // tslEntidade
            // 
            this.tslEntidade.Name = "tslEntidade";
            this.tslEntidade.Size = new System.Drawing.Size(0, 17);
            // 
            // tblLicence
            // 
            this.tblLicence.AutoSize = false;
            this.tblLicence.Name = "tblLicence";
            this.tblLicence.Size = new System.Drawing.Size(400, 17);
            this.tblLicence.Text = "Licenciado a:";
            // 
            // tbIconInfo
            // 
            this.tbIconInfo.AutoToolTip = true;
            this.tbIconInfo.Name = "tbIconInfo";
            this.tbIconInfo.Size = new System.Drawing.Size(0, 17);
            // 
            // tblOperador
            // 
            this.tblOperador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblOperador.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tblOperador.Name = "tblOperador";
            this.tblOperador.Size = new System.Drawing.Size(60, 17);
            this.tblOperador.Text = "Operador";
            this.tblOperador.Click += new System.EventHandler(this.tblOperador_Click);
            // 
            // tblMicro
            // 
            this.tblMicro.Name = "tblMicro";
            this.tblMicro.Overflow = System.Windows.Forms.ToolStripItemOverflow.Always;
            this.tblMicro.Size = new System.Drawing.Size(260, 17);
            this.tblMicro.Spring = true;
            this.tblMicro.Text = "Empresa Exemplo S.A.";
            this.tblMicro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Location = new System.Drawing.Point(0, 53);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splittree);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel2.Controls.Add(this.Tabs);
            this.splitContainer1.Size = new System.Drawing.Size(792, 490);
            this.splitContainer1.SplitterDistance = 225;
            this.splitContainer1.SplitterWidth = 3;
            this.splitContainer1.TabIndex = 5;
            // 
            // splittree
            // 
            this.splittree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splittree.Location = new System.Drawing.Point(0, 0);
            this.splittree.Name = "splittree";
            this.splittree.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splittree.Panel1
            // 
            this.splittree.Panel1.Controls.Add(this.Tree);
            // 
            // splittree.Panel2
            // 
            this.splittree.Panel2.Controls.Add(this.groupBox2);
            this.splittree.Panel2.Controls.Add(this.groupBox1);
            this.splittree.Size = new System.Drawing.Size(225, 490);
            this.splittree.SplitterDistance = 344;
            this.splittree.TabIndex = 2;
            // 
            // Tree
            // 
            this.Tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tree.GetTabPages = null;
            this.Tree.ImageIndex = 0;
            this.Tree.Location = new System.Drawing.Point(0, 0);
            this.Tree.Name = "Tree";
            this.Tree.SelectedImageIndex = 0;
            this.Tree.Size = new System.Drawing.Size(225, 344);
            this.Tree.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox2.Controls.Add(this.gridAlertas);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 40);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(225, 102);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // gridAlertas
            // 
            this.gridAlertas.AllowUserToAddRows = false;
            this.gridAlertas.AllowUserToDeleteRows = false;
            this.gridAlertas.AllowUserToResizeColumns = false;
            this.gridAlertas.AllowUserToResizeRows = false;
            this.gridAlertas.BackgroundColor = System.Drawing.Color.White;
            this.gridAlertas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridAlertas.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.gridAlertas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gridAlertas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAlertas.ColumnHeadersVisible = false;
            this.gridAlertas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Imagem,
            this.Tipo});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridAlertas.DefaultCellStyle = dataGridViewCellStyle1;
            this.gridAlertas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAlertas.Location = new System.Drawing.Point(3, 16);
            this.gridAlertas.MultiSelect = false;
            this.gridAlertas.Name = "gridAlertas";
            this.gridAlertas.RowHeadersVisible = false;
            this.gridAlertas.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.gridAlertas.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridAlertas.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridAlertas.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.gridAlertas.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.gridAlertas.RowTemplate.Height = 30;
            this.gridAlertas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gridAlertas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAlertas.ShowCellErrors = false;
            this.gridAlertas.ShowRowErrors = false;
            this.gridAlertas.Size = new System.Drawing.Size(219, 83);
            this.gridAlertas.TabIndex = 2;
            // 
            // Imagem
            // 
            this.Imagem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Imagem.FillWeight = 10F;
            this.Imagem.HeaderText = "Imagem";
            this.Imagem.Name = "Imagem";
            this.Imagem.ReadOnly = true;
            // 
            // Tipo
            // 
            this.Tipo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Tipo.FillWeight = 90F;
            this.Tipo.HeaderText = "Tipo";
            this.Tipo.Name = "Tipo";
            this.Tipo.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(225, 40);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(33, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(152, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Alertas";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tabs
            // 
            this.Tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tabs.Location = new System.Drawing.Point(0, 0);
            this.Tabs.Name = "Tabs";
            this.Tabs.Padding = new System.Drawing.Point(6, 6);
            this.Tabs.SelectedIndex = 0;
            this.Tabs.Size = new System.Drawing.Size(564, 490);
            this.Tabs.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.FillWeight = 70F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Tipo";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // toolTip1
            // 
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.status);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gestor V.3";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.status.ResumeLayout(false);
            this.status.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splittree.Panel1.ResumeLayout(false);
            this.splittree.Panel2.ResumeLayout(false);
            this.splittree.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAlertas)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QuabeLor.Forms.Menus.MioStatusStrip status;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tblOperador;
        private System.Windows.Forms.ToolStripStatusLabel tblLicence;
        private System.Windows.Forms.ToolStripStatusLabel tblMicro;
        private System.Windows.Forms.ToolStripStatusLabel tbIconInfo;
        private System.Windows.Forms.ToolStripStatusLabel tslEntidade;
        private System.Windows.Forms.SplitContainer splittree;
        private QuabeLor.SIGE3.Gestor.Arvore.ArvoreGeral Tree;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView gridAlertas;
        private System.Windows.Forms.DataGridViewImageColumn Imagem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tipo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private QuabeLor.Forms.NewForms.CommonControls.CTabControl Tabs;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
