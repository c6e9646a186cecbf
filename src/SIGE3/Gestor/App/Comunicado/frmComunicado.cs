/*
 * Shows one received message (subject, sender, send time and body) in a read-only modal dialog.
 * Run creates the form, fills it from the MensagemDestino, shows it, and only when the user closes
 * it with OK may it stamp DataLeitura with the application's current time and save it.
 */
namespace Quabelor.SIGE3.Gestor.App.Comunicado {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using QuabeLor.Business;
	using QuabeLor.Forms;
	using QuabeLor.Forms.NewForms;
	using QuabeLor.Sige3.Business;
	using QuabeLor.Strings;
	using QuabeLor.Business.Mensagens2;
	using QuabeLor.Forms.Common;
	using QuabeLor.Forms.Containers;

	public class frmComunicado : System.Windows.Forms.Form {

		#region " Controlos " 

        private QuabeLor.Forms.Common.MioBotao btnCancelar;
        private QuabeLor.Forms.Common.MioBotao btnAccess;
        private QuabeLor.Forms.Common.MioLabel lbEnviadoEm;
        private QuabeLor.Forms.Common.MioLabel mioLabel7;
        private QuabeLor.Forms.Common.MioLabel lbEnviadoPor;
        private QuabeLor.Forms.Common.MioLabel mioLabel2;
        private QuabeLor.Forms.Common.MioLabel lbAssunto;
        private QuabeLor.Forms.Common.MioLabel mioLabel1;
        private QuabeLor.Forms.Containers.MioGroupBox mioGroupBox1;
        private QuabeLor.Forms.Common.MioTextBox tbMensagem;

        /// <summary>
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region " Construtor " 

		/// <summary>
		/// Overwrites the designer's button and caption text with localised resource strings.
		/// </summary>
		public frmComunicado() {

			// Required for Windows Form Designer support
			InitializeComponent();

            btnCancelar.Text = MioResources.Cancel;
            btnAccess.Text = MioResources.Ok;
            
            mioLabel7.Text = MioResources.Enviado_;
            mioLabel2.Text = MioResources.EnviadoPor_;
            mioLabel1.Text = MioResources.Assunto + ":";
		}

		#endregion

		/// <summary>
		/// When Origem is null, every field is set to an empty string, so the form shows blanks
		/// instead of failing on Origem's members.
		/// </summary>
		private void SetLerMensagem(MensagemDestino md) {
			if (md.Origem != null) {
				lbAssunto.Text = md.Origem.Assunto;
				lbEnviadoEm.Text = QuabeLor.MioConv.DateToStr(md.Origem.DataEnvio, true);
				lbEnviadoPor.Text = md.Origem.Remetente.Nome;
				tbMensagem.Text = md.Origem.Text;
			} else {
				lbAssunto.Text = "";
				lbEnviadoEm.Text = "";
				lbEnviadoPor.Text = "";
				tbMensagem.Text = "";
			}
		}

		public static void Run(MensagemDestino md) {
			frmComunicado f = new frmComunicado();
			f.SetLerMensagem(md);
			// Cancel closes without changing DataLeitura.
			if (f.ShowDialog() == DialogResult.OK) {
				if (QuabeLor.MioCompare.Dates(new DateTime(1990, 01, 01), md.DataLeitura) < 1) {
					md.DataLeitura = Sige3AppBase.Now;
					md.Update();
				}
			}
			// A form shown with ShowDialog is not disposed when it closes, so Run disposes it
			// itself.
			f.Dispose();
		}

		#region " Dispose " 

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region " Windows Form Designer generated code "

		/// <summary>
		/// The two buttons carry DialogResult OK and Cancel, which close the dialog and give the
		/// value Run tests; with ControlBox off, there is no title-bar close button.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComunicado));
            this.btnCancelar = new QuabeLor.Forms.Common.MioBotao();
            this.btnAccess = new QuabeLor.Forms.Common.MioBotao();
            this.lbEnviadoEm = new QuabeLor.Forms.Common.MioLabel();
            this.mioLabel7 = new QuabeLor.Forms.Common.MioLabel();
            this.lbEnviadoPor = new QuabeLor.Forms.Common.MioLabel();
            this.mioLabel2 = new QuabeLor.Forms.Common.MioLabel();
            this.lbAssunto = new QuabeLor.Forms.Common.MioLabel();
            this.mioLabel1 = new QuabeLor.Forms.Common.MioLabel();
            this.mioGroupBox1 = new QuabeLor.Forms.Containers.MioGroupBox();
            this.tbMensagem = new QuabeLor.Forms.Common.MioTextBox();
            this.mioGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.CommandKey = "01";
            this.btnCancelar.DefaultButton = false;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Enabled2 = true;
            this.btnCancelar.Formato = QuabeLor.Forms.Common.MioBotao.Formatos.Image;
            this.btnCancelar.Icone = ((System.Drawing.Icon)(resources.GetObject("btnCancelar.Icone")));
            this.btnCancelar.IconKey = null;
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.IsTranslated = false;
            this.btnCancelar.Location = new System.Drawing.Point(523, 348);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.ShortcutText = "";
            this.btnCancelar.ShowShortcut = false;
            this.btnCancelar.Size = new System.Drawing.Size(75, 28);
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancelar.Tipo = QuabeLor.Forms.Common.MioBotao.Tipos.btnCancel;
            this.btnCancelar.UseVisualStyleBackColor = true;
            // 
            // btnAccess
            // 
            this.btnAccess.CommandKey = "";
            this.btnAccess.DefaultButton = true;
            this.btnAccess.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccess.Enabled2 = true;
            this.btnAccess.Formato = QuabeLor.Forms.Common.MioBotao.Formatos.Image;
            this.btnAccess.Icone = ((System.Drawing.Icon)(resources.GetObject("btnAccess.Icone")));
            this.btnAccess.IconKey = null;
            this.btnAccess.Image = ((System.Drawing.Image)(resources.GetObject("btnAccess.Image")));
            this.btnAccess.IsTranslated = false;
            this.btnAccess.Location = new System.Drawing.Point(438, 348);
            this.btnAccess.Name = "btnAccess";
            this.btnAccess.ShortcutText = "";
            this.btnAccess.ShowShortcut = false;
            this.btnAccess.Size = new System.Drawing.Size(75, 28);
            this.btnAccess.TabIndex = 4;
            this.btnAccess.Text = "OK";
            this.btnAccess.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAccess.Tipo = QuabeLor.Forms.Common.MioBotao.Tipos.btnOk;
            this.btnAccess.UseVisualStyleBackColor = true;
            // 
            // lbEnviadoEm
            // 
            this.lbEnviadoEm.AutoEllipsis = true;
            this.lbEnviadoEm.DoNotTranslate = false;
            this.lbEnviadoEm.IsTranslated = false;
            this.lbEnviadoEm.Location = new System.Drawing.Point(450, 38);
            this.lbEnviadoEm.Name = "lbEnviadoEm";
            this.lbEnviadoEm.Size = new System.Drawing.Size(134, 18);
            this.lbEnviadoEm.TabIndex = 14;
            // 
            // mioLabel7
            // 
            this.mioLabel7.AutoEllipsis = true;
            this.mioLabel7.AutoSize = true;
            this.mioLabel7.DoNotTranslate = false;
            this.mioLabel7.IsTranslated = false;
            this.mioLabel7.Location = new System.Drawing.Point(395, 38);
            this.mioLabel7.Name = "mioLabel7";
            this.mioLabel7.Size = new System.Drawing.Size(49, 13);
            this.mioLabel7.TabIndex = 13;
            this.mioLabel7.Text = "Enviado:";
            // 
            // lbEnviadoPor
            // 
            this.lbEnviadoPor.AutoEllipsis = true;
            this.lbEnviadoPor.DoNotTranslate = false;
            this.lbEnviadoPor.IsTranslated = false;
            this.lbEnviadoPor.Location = new System.Drawing.Point(79, 38);
            this.lbEnviadoPor.Name = "lbEnviadoPor";
            this.lbEnviadoPor.Size = new System.Drawing.Size(310, 18);
            this.lbEnviadoPor.TabIndex = 12;
            // 
            // mioLabel2
            // 
            this.mioLabel2.AutoEllipsis = true;
            this.mioLabel2.AutoSize = true;
            this.mioLabel2.DoNotTranslate = false;
            this.mioLabel2.IsTranslated = false;
            this.mioLabel2.Location = new System.Drawing.Point(6, 38);
            this.mioLabel2.Name = "mioLabel2";
            this.mioLabel2.Size = new System.Drawing.Size(67, 13);
            this.mioLabel2.TabIndex = 11;
            this.mioLabel2.Text = "Enviado por:";
            // 
            // lbAssunto
            // 
            this.lbAssunto.AutoEllipsis = true;
            this.lbAssunto.DoNotTranslate = false;
            this.lbAssunto.IsTranslated = false;
            this.lbAssunto.Location = new System.Drawing.Point(68, 16);
            this.lbAssunto.Name = "lbAssunto";
            this.lbAssunto.Size = new System.Drawing.Size(516, 17);
            this.lbAssunto.TabIndex = 10;
            // 
            // mioLabel1
            // 
            this.mioLabel1.AutoEllipsis = true;
            this.mioLabel1.AutoSize = true;
            this.mioLabel1.DoNotTranslate = false;
            this.mioLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mioLabel1.IsTranslated = false;
            this.mioLabel1.Location = new System.Drawing.Point(6, 16);
            this.mioLabel1.Name = "mioLabel1";
            this.mioLabel1.Size = new System.Drawing.Size(56, 13);
            this.mioLabel1.TabIndex = 9;
            this.mioLabel1.Text = "Assunto:";
            // 
            // mioGroupBox1
            // 
            this.mioGroupBox1.Controls.Add(this.lbAssunto);
            this.mioGroupBox1.Controls.Add(this.lbEnviadoEm);
            this.mioGroupBox1.Controls.Add(this.mioLabel1);
            this.mioGroupBox1.Controls.Add(this.mioLabel7);
            this.mioGroupBox1.Controls.Add(this.mioLabel2);
            this.mioGroupBox1.Controls.Add(this.lbEnviadoPor);
            this.mioGroupBox1.DoNotTranslate = false;
            this.mioGroupBox1.Location = new System.Drawing.Point(8, 3);
            this.mioGroupBox1.Name = "mioGroupBox1";
            this.mioGroupBox1.Size = new System.Drawing.Size(590, 70);
            this.mioGroupBox1.TabIndex = 15;
            this.mioGroupBox1.TabStop = false;
            // 
            // tbMensagem
            // 
            this.tbMensagem.BackColor = System.Drawing.Color.White;
            this.tbMensagem.DataType = QuabeLor.Forms.Common.MioTextBox.DataTypes.Text;
            this.tbMensagem.HasSearchDelay = false;
            this.tbMensagem.HourFormat = "HH:MM";
            this.tbMensagem.Location = new System.Drawing.Point(8, 79);
            this.tbMensagem.Multiline = true;
            this.tbMensagem.Name = "tbMensagem";
            this.tbMensagem.ReadOnly = true;
            this.tbMensagem.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbMensagem.Size = new System.Drawing.Size(590, 263);
            this.tbMensagem.TabIndex = 16;
            // 
            // frmComunicado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 387);
            this.ControlBox = false;
            this.Controls.Add(this.tbMensagem);
            this.Controls.Add(this.mioGroupBox1);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAccess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmComunicado";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.mioGroupBox1.ResumeLayout(false);
            this.mioGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

	}

}
