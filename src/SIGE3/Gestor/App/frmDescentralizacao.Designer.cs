namespace Quabelor.SIGE3.Gestor.App
{
    partial class frmDescentralizacao
    {
        private System.ComponentModel.IContainer components = null;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbRefeitorioAgendamento = new System.Windows.Forms.CheckBox();
            this.tbSIGAClientSecret = new QuabeLor.Forms.NewForms.CommonControls.CTextBox(this.components);
            this.tbSIGAClientKey = new QuabeLor.Forms.NewForms.CommonControls.CTextBox(this.components);
            this.tbSIGAURLAPI = new QuabeLor.Forms.NewForms.CommonControls.CTextBox(this.components);
            this.lSIGAClientSecret = new QuabeLor.Forms.NewForms.CommonControls.CLabel(this.components);
            this.lSIGAClientKey = new QuabeLor.Forms.NewForms.CommonControls.CLabel(this.components);
            this.lSIGAURLAPI = new QuabeLor.Forms.NewForms.CommonControls.CLabel(this.components);
            this.chkImportarLanche = new System.Windows.Forms.CheckBox();
            this.chkImportaPrequenoAlmoco = new System.Windows.Forms.CheckBox();
            this.lCabecalho = new System.Windows.Forms.Label();
            this.tbCabecalho = new System.Windows.Forms.TextBox();
            this.cbCarregamentoSocial = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkVendaProdutosAtiva = new System.Windows.Forms.CheckBox();
            this.chkIntegracaoActiva = new System.Windows.Forms.CheckBox();
            this.tbUnidadesAlmoco = new QuabeLor.Forms.NewForms.CommonControls.CTextBox(this.components);
            this.cLabel1 = new QuabeLor.Forms.NewForms.CommonControls.CLabel(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 347);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(362, 58);
            this.panel1.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(265, 11);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(89, 32);
            this.button2.TabIndex = 3;
            this.button2.Text = "Cancelar";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(175, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(84, 32);
            this.button1.TabIndex = 2;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cLabel1);
            this.panel2.Controls.Add(this.tbUnidadesAlmoco);
            this.panel2.Controls.Add(this.cbRefeitorioAgendamento);
            this.panel2.Controls.Add(this.tbSIGAClientSecret);
            this.panel2.Controls.Add(this.tbSIGAClientKey);
            this.panel2.Controls.Add(this.tbSIGAURLAPI);
            this.panel2.Controls.Add(this.lSIGAClientSecret);
            this.panel2.Controls.Add(this.lSIGAClientKey);
            this.panel2.Controls.Add(this.lSIGAURLAPI);
            this.panel2.Controls.Add(this.chkImportarLanche);
            this.panel2.Controls.Add(this.chkImportaPrequenoAlmoco);
            this.panel2.Controls.Add(this.lCabecalho);
            this.panel2.Controls.Add(this.tbCabecalho);
            this.panel2.Controls.Add(this.cbCarregamentoSocial);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.chkVendaProdutosAtiva);
            this.panel2.Controls.Add(this.chkIntegracaoActiva);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(362, 347);
            this.panel2.TabIndex = 1;
            // 
            // cbRefeitorioAgendamento
            // 
            this.cbRefeitorioAgendamento.AutoSize = true;
            this.cbRefeitorioAgendamento.Enabled = false;
            this.cbRefeitorioAgendamento.Location = new System.Drawing.Point(34, 198);
            this.cbRefeitorioAgendamento.Name = "cbRefeitorioAgendamento";
            this.cbRefeitorioAgendamento.Size = new System.Drawing.Size(171, 17);
            this.cbRefeitorioAgendamento.TabIndex = 15;
            this.cbRefeitorioAgendamento.Text = "Um refeitório por agendamento";
            this.cbRefeitorioAgendamento.UseVisualStyleBackColor = true;
            // 
            // tbSIGAClientSecret
            // 
            this.tbSIGAClientSecret.Location = new System.Drawing.Point(120, 124);
            this.tbSIGAClientSecret.Name = "tbSIGAClientSecret";
            this.tbSIGAClientSecret.OnlyNumbers = false;
            this.tbSIGAClientSecret.Size = new System.Drawing.Size(221, 20);
            this.tbSIGAClientSecret.TabIndex = 14;
            // 
            // tbSIGAClientKey
            // 
            this.tbSIGAClientKey.Location = new System.Drawing.Point(120, 98);
            this.tbSIGAClientKey.Name = "tbSIGAClientKey";
            this.tbSIGAClientKey.OnlyNumbers = false;
            this.tbSIGAClientKey.Size = new System.Drawing.Size(221, 20);
            this.tbSIGAClientKey.TabIndex = 13;
            // 
            // tbSIGAURLAPI
            // 
            this.tbSIGAURLAPI.Location = new System.Drawing.Point(120, 72);
            this.tbSIGAURLAPI.Name = "tbSIGAURLAPI";
            this.tbSIGAURLAPI.OnlyNumbers = false;
            this.tbSIGAURLAPI.Size = new System.Drawing.Size(221, 20);
            this.tbSIGAURLAPI.TabIndex = 12;
            // 
            // lSIGAClientSecret
            // 
            this.lSIGAClientSecret.AutoSize = true;
            this.lSIGAClientSecret.Location = new System.Drawing.Point(51, 127);
            this.lSIGAClientSecret.Name = "lSIGAClientSecret";
            this.lSIGAClientSecret.Size = new System.Drawing.Size(67, 13);
            this.lSIGAClientSecret.TabIndex = 11;
            this.lSIGAClientSecret.Text = "Client Secret";
            // 
            // lSIGAClientKey
            // 
            this.lSIGAClientKey.AutoSize = true;
            this.lSIGAClientKey.Location = new System.Drawing.Point(51, 101);
            this.lSIGAClientKey.Name = "lSIGAClientKey";
            this.lSIGAClientKey.Size = new System.Drawing.Size(54, 13);
            this.lSIGAClientKey.TabIndex = 10;
            this.lSIGAClientKey.Text = "Client Key";
            // 
            // lSIGAURLAPI
            // 
            this.lSIGAURLAPI.AutoSize = true;
            this.lSIGAURLAPI.Location = new System.Drawing.Point(51, 75);
            this.lSIGAURLAPI.Name = "lSIGAURLAPI";
            this.lSIGAURLAPI.Size = new System.Drawing.Size(49, 13);
            this.lSIGAURLAPI.TabIndex = 9;
            this.lSIGAURLAPI.Text = "URL API";
            // 
            // chkImportarLanche
            // 
            this.chkImportarLanche.AutoSize = true;
            this.chkImportarLanche.Enabled = false;
            this.chkImportarLanche.Location = new System.Drawing.Point(34, 178);
            this.chkImportarLanche.Name = "chkImportarLanche";
            this.chkImportarLanche.Size = new System.Drawing.Size(169, 17);
            this.chkImportarLanche.TabIndex = 8;
            this.chkImportarLanche.Text = "Importar marcações de lanche";
            this.chkImportarLanche.UseVisualStyleBackColor = true;
            // 
            // chkImportaPrequenoAlmoco
            // 
            this.chkImportaPrequenoAlmoco.AutoSize = true;
            this.chkImportaPrequenoAlmoco.Enabled = false;
            this.chkImportaPrequenoAlmoco.Location = new System.Drawing.Point(34, 155);
            this.chkImportaPrequenoAlmoco.Name = "chkImportaPrequenoAlmoco";
            this.chkImportaPrequenoAlmoco.Size = new System.Drawing.Size(216, 17);
            this.chkImportaPrequenoAlmoco.TabIndex = 7;
            this.chkImportaPrequenoAlmoco.Text = "Importar marcações de pequeno almoço";
            this.chkImportaPrequenoAlmoco.UseVisualStyleBackColor = true;
            // 
            // lCabecalho
            // 
            this.lCabecalho.AutoSize = true;
            this.lCabecalho.Location = new System.Drawing.Point(51, 314);
            this.lCabecalho.Name = "lCabecalho";
            this.lCabecalho.Size = new System.Drawing.Size(54, 13);
            this.lCabecalho.TabIndex = 6;
            this.lCabecalho.Text = "Cabeçallo";
            // 
            // tbCabecalho
            // 
            this.tbCabecalho.Location = new System.Drawing.Point(120, 311);
            this.tbCabecalho.Name = "tbCabecalho";
            this.tbCabecalho.Size = new System.Drawing.Size(221, 20);
            this.tbCabecalho.TabIndex = 5;
            // 
            // cbCarregamentoSocial
            // 
            this.cbCarregamentoSocial.AutoSize = true;
            this.cbCarregamentoSocial.Enabled = false;
            this.cbCarregamentoSocial.Location = new System.Drawing.Point(29, 288);
            this.cbCarregamentoSocial.Name = "cbCarregamentoSocial";
            this.cbCarregamentoSocial.Size = new System.Drawing.Size(124, 17);
            this.cbCarregamentoSocial.TabIndex = 3;
            this.cbCarregamentoSocial.Text = "Carregamento Social";
            this.cbCarregamentoSocial.UseVisualStyleBackColor = true;
            this.cbCarregamentoSocial.CheckedChanged += new System.EventHandler(this.cbCarregamentoSocial_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(141, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Configurar a intrgração:";
            // 
            // chkVendaProdutosAtiva
            // 
            this.chkVendaProdutosAtiva.AutoSize = true;
            this.chkVendaProdutosAtiva.Enabled = false;
            this.chkVendaProdutosAtiva.Location = new System.Drawing.Point(29, 259);
            this.chkVendaProdutosAtiva.Name = "chkVendaProdutosAtiva";
            this.chkVendaProdutosAtiva.Size = new System.Drawing.Size(176, 17);
            this.chkVendaProdutosAtiva.TabIndex = 1;
            this.chkVendaProdutosAtiva.Text = "Venda produtos via conta SIGA";
            this.chkVendaProdutosAtiva.UseVisualStyleBackColor = true;
            // 
            // chkIntegracaoActiva
            // 
            this.chkIntegracaoActiva.AutoSize = true;
            this.chkIntegracaoActiva.Location = new System.Drawing.Point(34, 49);
            this.chkIntegracaoActiva.Name = "chkIntegracaoActiva";
            this.chkIntegracaoActiva.Size = new System.Drawing.Size(105, 17);
            this.chkIntegracaoActiva.TabIndex = 0;
            this.chkIntegracaoActiva.Text = "Integração SIGA";
            this.chkIntegracaoActiva.UseVisualStyleBackColor = true;
            this.chkIntegracaoActiva.CheckedChanged += new System.EventHandler(this.chkIntegracaoActiva_CheckedChanged);
            // 
            // tbUnidadesAlmoco
            // 
            this.tbUnidadesAlmoco.Location = new System.Drawing.Point(166, 220);
            this.tbUnidadesAlmoco.Name = "tbUnidadesAlmoco";
            this.tbUnidadesAlmoco.OnlyNumbers = false;
            this.tbUnidadesAlmoco.Size = new System.Drawing.Size(175, 20);
            this.tbUnidadesAlmoco.TabIndex = 16;
            // 
            // cLabel1
            // 
            this.cLabel1.AutoSize = true;
            this.cLabel1.Location = new System.Drawing.Point(30, 224);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(130, 13);
            this.cLabel1.TabIndex = 17;
            this.cLabel1.Text = "Unidades extra de almoço";
            // 
            // frmDescentralizacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 405);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmDescentralizacao";
            this.Text = "Descentralização";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox chkIntegracaoActiva;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox chkVendaProdutosAtiva;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbCarregamentoSocial;
        private System.Windows.Forms.TextBox tbCabecalho;
        private System.Windows.Forms.Label lCabecalho;
        private System.Windows.Forms.CheckBox chkImportarLanche;
        private System.Windows.Forms.CheckBox chkImportaPrequenoAlmoco;
        private QuabeLor.Forms.NewForms.CommonControls.CLabel lSIGAURLAPI;
        private QuabeLor.Forms.NewForms.CommonControls.CLabel lSIGAClientSecret;
        private QuabeLor.Forms.NewForms.CommonControls.CLabel lSIGAClientKey;
        private QuabeLor.Forms.NewForms.CommonControls.CTextBox tbSIGAClientSecret;
        private QuabeLor.Forms.NewForms.CommonControls.CTextBox tbSIGAClientKey;
        private QuabeLor.Forms.NewForms.CommonControls.CTextBox tbSIGAURLAPI;
        private System.Windows.Forms.CheckBox cbRefeitorioAgendamento;
        private QuabeLor.Forms.NewForms.CommonControls.CLabel cLabel1;
        private QuabeLor.Forms.NewForms.CommonControls.CTextBox tbUnidadesAlmoco;
    }
}
