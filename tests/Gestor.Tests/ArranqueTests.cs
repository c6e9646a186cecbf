/*
 * Checks what the program does from the login onward: which operator and password each application
 * accepts, loading the tree for an entity picked at login, stopping the start when a document
 * series is flagged with an error, and the per-profile security answer. The start is driven as the
 * program drives it, calling the non-public StartAfter and then AfterStart on the shared Program
 * instance through Base.Call. Each test that changes the database puts it back in a finally block,
 * because every test class shares the one test database.
 */
using System;
using System.Linq;
using QuabeLor.Applications;
using QuabeLor.Business.Entidades;
using QuabeLor.SIGE3.Gestor.Arvore;
using QuabeLor.Forms.SIGE3;
using QuabeLor.Sige3.Business;
using QuabeLor.Types.Enums2;
using Xunit;

namespace Gestor.Tests
{
    public class ArranqueTests : Base
    {
        [Fact]
        public void Login_aceita_a_palavra_passe_certa_e_recusa_as_outras()
        {
            // Valida returns the matching operator, or null when the login or password does not
            // match; the seeded operators use their login as their password.
            Assert.Equal("admin", frmLogin.Valida(AplicacaoTipos.Gestor, "admin", "admin").Login);
            Assert.Null(frmLogin.Valida(AplicacaoTipos.Gestor, "admin", "errada"));
            Assert.Null(frmLogin.Valida(AplicacaoTipos.Gestor, "ninguem", "admin"));
            // the administration login takes administrators only
            Assert.NotNull(frmLogin.Valida(AplicacaoTipos.Gestor, "secretaria", "secretaria"));
            // The same seeded operator passes for Gestor but not for Administracao, so the
            // application type decides as much as the password.
            Assert.Null(frmLogin.Valida(AplicacaoTipos.Administracao, "secretaria", "secretaria"));
            // an operator of another application is refused; the administration login takes admins of any
            Assert.Null(frmLogin.Valida(AplicacaoTipos.Gestor, "bar", "bar"));
            Assert.NotNull(frmLogin.Valida(AplicacaoTipos.Administracao, "admin", "admin"));
        }

        [Fact]
        public void Com_duas_entidades_a_arvore_carrega_para_a_escolhida_no_login()
        {
            var p = (Program)MioApplicationBase.Instance;
            // A second entity is added so that there is a choice to make; RETURNING id gives its
            // key for the lookup below and for the delete in finally.
            long id = Convert.ToInt64(Db.Scalar("INSERT INTO entidade (nome) VALUES ('Agrupamento Norte') RETURNING id"));
            try
            {
                // what the login, then the start, do
                p.SetEntidade(EntidadeList.GetAll().Single(e => e.ID == id));
                // StartAfter runs before AfterStart, the order the start follows once the entity
                // is set; the tree is then read from the main form's Tree field.
                Call(p, "StartAfter");
                Call(p, "AfterStart");
                Assert.NotEmpty(Field<ArvoreGeral>(p.GetFormMain(), "Tree").Nodes);
            }
            finally
            {
                Db.Execute("DELETE FROM entidade WHERE id = @p0", id);
                // Clearing the current entity keeps later tests from running against the entity
                // row just deleted.
                Db.EntidadeActual = null;
            }
        }

        [Fact]
        public void Serie_com_erro_para_o_arranque()
        {
            var p = (Program)MioApplicationBase.Instance;
            // Flagging the FR series with an error is what makes the start refuse to go on.
            Db.Execute("UPDATE tipodocumentoserie SET comerro = true WHERE codigo = 'FR'");
            try
            {
                Call(p, "StartAfter");
                // The start marks the application as closing, shows exactly one message (the
                // inconsistent-series error) and never creates the main form.
                Assert.True(MioApplicationBase.Closing);
                Assert.Equal(QuabeLor.Strings.MioResources.ErroSistemaSerieDocumentoInconsistente, Assert.Single(Mensagens));
                Assert.Null(p.GetFormMain());
            }
            finally
            {
                // All series are reset, not only FR, so no flag is left behind for the next test.
                Db.Execute("UPDATE tipodocumentoserie SET comerro = false");
                // Closing is set back through reflection with a null target, since it is a static
                // property that the test cannot assign directly.
                typeof(MioApplicationBase).GetProperty("Closing").SetValue(null, false);
                MioApplicationBase.ForceClosing = false;
                // Stop's Application.Exit leaves a quit message that would end the next dialog at once
                System.Windows.Forms.Application.DoEvents();
            }
        }

        [Fact]
        public void Seguranca_por_perfil_e_accoes_indisponiveis()
        {
            // the SIGA settings test may have made it available: rights are read at login
            Db.Execute("UPDATE action SET disponivel = false WHERE name = 'SIGAImportSaldos'");
            Login("admin");
            // CheckSecurity returns a result whose Ok and IsDisabled answer separately whether the
            // operator may run the action and whether the action itself is switched off.
            Assert.True(Sige3AppBase.Instance.CheckSecurity("Bancos").Ok);
            // an action not available is disabled whoever asks
            Assert.True(Sige3AppBase.Instance.CheckSecurity("SIGAImportSaldos").IsDisabled);
            Assert.False(Sige3AppBase.Instance.CheckSecurity("SIGAImportSaldos").Ok);
            Login("secretaria");
            Assert.True(Sige3AppBase.Instance.CheckSecurity("Feriado").Ok);
            // For this profile Bancos is refused but not disabled: a profile refusal leaves
            // IsDisabled false, unlike the unavailable action above.
            Assert.False(Sige3AppBase.Instance.CheckSecurity("Bancos").Ok);
            Assert.False(Sige3AppBase.Instance.CheckSecurity("Bancos").IsDisabled);
        }
    }
}
