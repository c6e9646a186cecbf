/*
 * Tests the main window's command layer and menus: commands run only when the operator's rights
 * allow, menu and toolbar items follow those rights at each RunTester, and menu entries hide by
 * configuration and profile. It also covers the RISI parameter, the order of checks for the
 * Multibanco reference update, up to a real HTTP request, and the top-10 click list. Main() builds
 * the form and its command set the same way for each test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuabeLor.Business.Planos;
using QuabeLor.SIGE3.Gestor.App.Forms;
using QuabeLor.SIGE3.Gestor.Menus;
using Xunit;

namespace Gestor.Tests
{
    public class GestorTests : Base
    {
        static frmMain Main()
        {
            var f = new frmMain();
            // The Commands object is built with the form and is then used through f.Commands, so
            // the result is not kept here.
            new QuabeLor.SIGE3.Gestor.App.Forms.Main.Commands(f);
            return f;
        }

        [Fact]
        public void Comandos_correm_so_quando_o_operador_pode()
        {
            Login("secretaria");
            var f = Main();
            // Test answers whether the operator may run a key; Run returns false both for a
            // refused command and for a key that does not exist.
            Assert.True(f.Commands.Test("Feriado"));
            Assert.False(f.Commands.Test("Bancos"));
            Assert.False(f.Commands.Run("Bancos", null));
            Assert.False(f.Commands.Run("ChaveInexistente", null));
            // canRun: true keeps a command open to everyone
            Assert.True(f.Commands.Test("10001"));

            // A menu item's Tag holds its command key: Bancos is disabled for this operator, while
            // XPTO has no command and keeps its enabled state.
            var item = new ToolStripMenuItem("Bancos@Bancos") { Tag = "Bancos" };
            var solto = new ToolStripMenuItem("Sem comando@XPTO") { Tag = "XPTO", Enabled = true };
            var strip = new MenuStrip();
            strip.Items.AddRange(new ToolStripItem[] { item, solto });
            f.Commands.NewControl(strip);
            f.Commands.RunTester();
            Assert.False(item.Enabled);
            Assert.True(solto.Enabled);

            // a toolbar button follows the operator at the next RunTester
            Call(f, "frmMain_Load", null, EventArgs.Empty);
            var botao = MenuPrincipal.getMenuPrincipal(f).toolbox1.Items.OfType<ToolStripButton>().Last(b => b.Name == "TerceirosFornecedores");
            Assert.False(botao.Enabled);
            // Logging in again changes nothing on screen until RunTester runs once more.
            Login("admin");
            f.Commands.RunTester();
            Assert.True(botao.Enabled);
        }

        [Fact]
        public void RISI_cria_o_parametro_uma_vez()
        {
            // The parameter is removed first, so the two runs must create exactly one true row
            // between them and not add another.
            SetParam("ForceRISI", null);
            var f = Main();
            Assert.True(f.Commands.Run("ImportacaoRISI", null));
            Assert.True(f.Commands.Run("ImportacaoRISI", null));
            Assert.Equal(1, Count("SELECT count(*) FROM configparam WHERE chave = 'ForceRISI' AND valor = 'true'"));
        }

        [Fact]
        public void Referencias_MB_verificam_a_configuracao_por_ordem()
        {
            var f = Main();
            // Each step fixes the setting the previous message complained about: Multibanco off,
            // then no server, then a server that does not answer, then one that does.
            SetParam("UsaSistemaMultibanco", "0");
            f.Commands.Run("ActualizaRefMB", null);
            Assert.StartsWith(QuabeLor.Strings.MioResources.Nao_esta_configurado_para_usar_multibanco, Mensagens.Last());

            SetParam("UsaSistemaMultibanco", "1");
            SetParam("ServidorMB", "");
            f.Commands.Run("ActualizaRefMB", null);
            Assert.StartsWith(QuabeLor.Strings.MioResources.Falta_configurar_parametros_, Mensagens.Last());

            // nothing listens on that port: the error and a log line
            SetParam("ServidorMB", "127.0.0.1:9");
            f.Commands.Run("ActualizaRefMB", null);
            Assert.Equal(QuabeLor.Strings.MioResources.Erro_ao_atualizar_referencias_, Mensagens.Last());
            Assert.Contains("Error", System.IO.File.ReadAllText(QuabeLor.Applications.MioApplicationBase.LogFile));

            // a server that answers: the request reaches its path and the success message shows
            var servidor = new System.Net.HttpListener();
            servidor.Prefixes.Add("http://127.0.0.1:8091/");
            servidor.Start();
            // The continuation closes the response so the call gets an answer, and keeps the
            // request for the assertions.
            var pedido = servidor.GetContextAsync().ContinueWith(t => { t.Result.Response.Close(); return t.Result.Request; });
            SetParam("ServidorMB", "127.0.0.1:8091");
            f.Commands.Run("ActualizaRefMB", null);
            // Run has returned by the time the listener stops; pedido.Result then waits for the
            // request captured above.
            servidor.Stop();
            Assert.Equal("POST /referencias/actualizar", pedido.Result.HttpMethod + " " + pedido.Result.Url.AbsolutePath);
            Assert.Equal(QuabeLor.Strings.MioResources.AtualizacaoEfetuadaComSucesso, Mensagens.Last());
            // Multibanco is switched off again for the tests that follow.
            SetParam("UsaSistemaMultibanco", "0");
        }

        [Fact]
        public void Menu_esconde_entradas_pelas_regras()
        {
            // With Multibanco off and this profile, the entries for 3017, ProcessamentoMB and
            // JuntarContas are not available.
            SetParam("UsaSistemaMultibanco", "0");
            Login("secretaria");
            var f = Main();
            var itens = Todos(MenuPrincipal.getMenuPrincipal(f).menu1.Items).ToList();
            Assert.False(itens.Single(i => i.Text.Contains("@3017")).Available);
            Assert.False(itens.Single(i => i.Text.Contains("@ProcessamentoMB")).Available);
            var juntar = itens.Single(i => i.Text.Contains("@JuntarContas"));
            Assert.False(juntar.Available);
            Login("admin");
            // Calling getMenuPrincipal again after the admin login applies the rules again to the
            // same item objects, so juntar becomes available.
            MenuPrincipal.getMenuPrincipal(f);
            Assert.True(juntar.Available);
        }

        /// <summary>
        /// Walks every item depth-first, each menu item followed by all of its drop-down items,
        /// however deep.
        /// </summary>
        static System.Collections.Generic.IEnumerable<ToolStripItem> Todos(ToolStripItemCollection c)
        {
            foreach (ToolStripItem i in c)
            {
                yield return i;
                if (i is ToolStripMenuItem)
                    foreach (var f in Todos(((ToolStripMenuItem)i).DropDownItems)) yield return f;
            }
        }

        [Fact]
        public void Top10_ordena_pelos_cliques()
        {
            var f = Main();
            // the toolbar fetched first: the shared menu still gets its tags and clicks
            typeof(MenuPrincipal).GetField("mp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
            MenuPrincipal.getToolBarPrincipal(f);
            var mp = MenuPrincipal.getMenuPrincipal(f);
            ToolStripMenuItemList recebida = null;
            MenuPrincipal._OnMenuTop10Refresh h = l => recebida = l;
            MenuPrincipal.OnMenuTop10Refresh += h;
            try
            {
                // The list is set to null before clicking, so the counts checked below are those
                // of these three clicks.
                MenuPrincipal.MenuItemsList = null;
                // The first two menu items whose string tag is not a command; one is clicked once
                // and the other twice.
                var itens = Todos(mp.menu1.Items).OfType<ToolStripMenuItem>().Where(i => i.Tag is string && !f.Commands.Exists((string)i.Tag)).Take(2).ToList();
                itens[0].PerformClick();
                itens[1].PerformClick();
                itens[1].PerformClick();
                // The item clicked twice comes first with a count of 2, and its text appears in
                // the tooltip.
                Assert.Same(itens[1], recebida[0].MenuItem);
                Assert.Equal(2, recebida[0].ItemClickCount);
                Assert.Contains(itens[1].Text, recebida[0].ToolTipText);
            }
            finally
            {
                // The handler is removed from the static event so it does not outlive this test.
                MenuPrincipal.OnMenuTop10Refresh -= h;
            }
        }
    }
}
