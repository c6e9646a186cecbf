/*
 * Tests the main window's services one at a time: alerts shown and removed as their conditions
 * change, the responses to card reads, the tree loaded on another thread, and the update check
 * that asks every time it runs. Each test sets up its own rows and removes them in finally, and
 * reads non-public state through reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quabelor.SIGE3.Gestor.App.Alertas;
using QuabeLor.Business.Cartoes;
using QuabeLor.Business.SIGE;
using QuabeLor.SIGE3.Gestor.App.Forms;
using QuabeLor.SIGE3.Gestor.Arvore;
using QuabeLor.Forms;
using QuabeLor.Strings;
using Xunit;

namespace Gestor.Tests
{
    /// <summary>The main window's services: alerts, card reads, the update check.</summary>
    public class PrincipalTests : Base
    {
        [Fact]
        public void Alertas_entram_e_saem_pelas_regras()
        {
            // The admin operator gets three alert types, 0, 2 and 3, all for escalao 7; the cross
            // join with VALUES inserts one row for each.
            Db.Execute("INSERT INTO operadoralerta (refoperador, tipo, escalao) SELECT id, t, 7 FROM operador, (VALUES (0), (2), (3)) v(t) WHERE login = 'admin'");
            // A product with stock 2 under its minimum of 10 triggers the low-stock alert.
            long produto = Convert.ToInt64(Db.Scalar("INSERT INTO produto (codigo, nome, stock, stockminimo) VALUES ('AGUA', 'Água', 2, 10) RETURNING id"));
            // User 4 is put in escalao 7 with meals on each of the last three days, which triggers
            // the unconsumed-meals alert.
            Db.Execute("UPDATE utilizador SET refescalao = 7 WHERE id = 4");
            Db.Execute("INSERT INTO refeicao (refutilizador, data) SELECT 4, now() - g * interval '1 day' FROM generate_series(1, 3) g");
            // Column 0 receives the alert image and column 1 its text, which is what the
            // assertions read.
            var grid = new DataGridView { AllowUserToAddRows = false };
            grid.Columns.Add(new DataGridViewImageColumn());
            grid.Columns.Add("tipo", "tipo");
            var alertas = new ProcessaAlertas(grid);
            try
            {
                alertas.Start();
                // Only two of the three alert types produce a row with this data.
                Assert.Equal(new[] { "Produtos abaixo do stock mínimo", "Utilizadores com refeições por consumir" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
                Db.Execute("DELETE FROM produto WHERE id = @p0", produto);
                // Once the product is deleted, running the private check again drops the low-stock
                // row and keeps the other.
                Call(alertas, "CheckAlertasOperador");
                Assert.Equal(new[] { "Utilizadores com refeições por consumir" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
            }
            finally
            {
                // The alerts are stopped and all alert and meal rows deleted, with user 4 put back
                // in escalao 0.
                alertas.Stop();
                Db.Execute("DELETE FROM operadoralerta; DELETE FROM refeicao; UPDATE utilizador SET refescalao = 0 WHERE id = 4");
            }
        }

        [Fact]
        public void Leitura_de_cartao_bloqueado_ou_de_utilizador_inativo_so_avisa()
        {
            var f = new frmMain();
            BarcodeAcessos.Start(f.lercartao);
            // The reader's private static _instance is taken so that keys can be fed to it
            // directly.
            var leitor = (BarcodeAcessos)typeof(BarcodeAcessos).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Removing it as a message filter leaves Tecla as the only way keys reach it.
            Application.RemoveMessageFilter(leitor);
            // Each character is accepted, and the carriage return completes the read of 100200;
            // that card is blocked, so the only effect is a message.
            foreach (char c in "100200\r") Assert.True(leitor.Tecla(c));
            Assert.StartsWith(MioResources.CartaoBloquear, Mensagens.Single());

            // State 1 makes user 2 inactive, so reading card 100100 only shows the invalid-user
            // message.
            Db.Execute("UPDATE utilizador SET estado = 1 WHERE id = 2");
            try
            {
                f.lercartao(ConnectCardResponse.FromNumero("100100", MioCardType.Barcode));
                Assert.Equal(MioResources.UtilizadorInvalido, Mensagens.Last());
            }
            finally
            {
                Db.Execute("UPDATE utilizador SET estado = 0 WHERE id = 2");
            }
            // Reading an unknown card shows nothing: the count stays at 2.
            f.lercartao(ConnectCardResponse.FromNumero("999999", MioCardType.Barcode));
            Assert.Equal(2, Mensagens.Count);
        }

        [Fact]
        public void Arvore_mostra_os_nomes_nas_listas()
        {
            var f = new frmMain();
            // as the start loads it, from its own thread: controls are touched on this one only
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                f.LoadTreeAssync();
                var fim = DateTime.Now.AddSeconds(30);
                Func<PanelProgress> progresso = () => Field<SplitContainer>(f, "splitContainer1").Panel1.Controls.OfType<PanelProgress>().SingleOrDefault();
                // Messages are pumped for up to 30 seconds until the progress panel exists and its
                // bar's marquee has stopped, which marks the end of the load.
                while ((progresso() == null || Field<ProgressBar>(progresso(), "_bar").MarqueeAnimationSpeed != 0) && DateTime.Now < fim)
                    Application.DoEvents();
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = false;
            }
            var tree = Field<ArvoreGeral>(f, "Tree");
            // The suppliers node is found by its text; Criar builds its list, and the grid's first
            // column holds the supplier names in order.
            var fornecedores = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == Classes.Strings.Strings_Gestor.str_fornecedores[0]);
            var lista = tree.GetNodeInfo(fornecedores).Criar();
            Assert.Equal(new[] { "Distribuidora Alimentar, Lda.", "Papelaria Central" },
                Field<DataGridView>(lista, "grid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
        }

        [Fact]
        public void Atualizacao_mais_recente_pergunta_em_cada_verificacao()
        {
            Db.Execute("INSERT INTO updatesdisponiveis (versao) VALUES ('9.0.0.0'), ('10.0.0.0'), ('versao')");
            try
            {
                Assert.Equal("10.0.0.0", UpdatesDisponiveisList.GetUpdatesDisponiveis(new Version(2, 0)).Versao);
                Assert.Null(UpdatesDisponiveisList.GetUpdatesDisponiveis(new Version(10, 0, 0, 0)));

                var f = new frmMain();
                // The question is answered No, and both ticks ask again: declining does not stop
                // the next check.
                Resposta = DialogResult.No;
                Call(f, "timerCheckForNewUpdates_Tick", null, EventArgs.Empty);
                Call(f, "timerCheckForNewUpdates_Tick", null, EventArgs.Empty);
                Assert.Equal(2, Mensagens.Count(m => m == MioResources.ExisteUmaatualizacaoDisponivelPretendeAtualiza));
            }
            finally
            {
                Db.Execute("DELETE FROM updatesdisponiveis");
            }
        }
    }
}
