/*
 * Drives two Gestor screens as a user would and checks what they write. The opening-balances form
 * replaces old opening balances and drops zero ones while leaving other entries in place, and its
 * account list shows every account. The decentralisation form turns the integration on and off,
 * writing the parameter, schedules, action availability, profile rights and a document series, and
 * stores nothing when the meal product or the scheduled task is missing. Controls are reached
 * through Base.Field and the OK button through its handler, so no window needs to be clicked.
 */
using System.Linq;
using System.Windows.Forms;
using QuabeLor.Business.Planos;
using QuabeLor.SIGE3.Gestor.App.Forms;
using Quabelor.SIGE3.Gestor.App;
using Xunit;

namespace Gestor.Tests
{
    public class EcransTests : Base
    {
        [Fact]
        public void Saldos_iniciais_substituem_os_antigos_e_zero_so_remove()
        {
            // The form is shown before its grid is read; each row's bound item is a
            // PlanoSaldoInicial.
            using (var f = new frmSaldosIniciais())
            {
                f.Show();
                var linhas = Field<DataGridView>(f, "grid").Rows.Cast<DataGridViewRow>().Select(r => (PlanoSaldoInicial)r.DataBoundItem).ToList();
                var caixa = linhas.Single(p => p.Codigo == "11");
                var depositos = linhas.Single(p => p.Codigo == "12");
                // The seeded opening balance of account 11 is 100.
                Assert.Equal(100m, caixa.SaldoInicial);
                // Account 11 goes from 100 to 150 and account 12 to 0, then the private
                // ProcessaSaldosIniciais saves both.
                caixa.SaldoInicial = 150m;
                depositos.SaldoInicial = 0m;
                Call(f, "ProcessaSaldosIniciais");
            }
            // Plan 1 ends with a single opening-balance entry of 150, so the old 100 was replaced
            // rather than kept beside the new one.
            Assert.Equal(1, Count("SELECT count(*) FROM planocc WHERE refplano = 1 AND issaldoinicial AND valor = 150"));
            Assert.Equal(1, Count("SELECT count(*) FROM planocc WHERE refplano = 1 AND issaldoinicial"));
            // A zero balance only removes: plan 2 has no opening-balance entry left.
            Assert.Equal(0, Count("SELECT count(*) FROM planocc WHERE refplano = 2 AND issaldoinicial"));
            // entries that are not opening balances stay
            Assert.Equal(1, Count("SELECT count(*) FROM planocc WHERE refplano = 2"));

            // the accounts list: a row for each account
            var uc = new ucSaldosIniciais();
            // Init is given a bare FormMioBase and null; the grid should then have as many rows as
            // the plano table.
            uc.Init(new QuabeLor.Forms.FormMioBase(), null);
            Assert.Equal(Count("SELECT count(*) FROM plano"), Field<DataGridView>(uc, "grid").Rows.Count);
        }

        /// <summary>
        /// Runs the OK button's click handler directly, with a null sender.
        /// </summary>
        static void Ok(frmDescentralizacao f)
        {
            Call(f, "button1_Click", null, System.EventArgs.Empty);
        }

        [Fact]
        public void Descentralizacao_activa_e_desactiva_a_integracao()
        {
            using (var f = new frmDescentralizacao())
            {
                // The integration and the social load are ticked and a client key is typed in
                // before saving.
                Field<CheckBox>(f, "chkIntegracaoActiva").Checked = true;
                Field<CheckBox>(f, "cbCarregamentoSocial").Checked = true;
                Field<TextBox>(f, "tbSIGAClientKey").Text = "chave-teste-123";
                Ok(f);
            }
            // Saving writes the parameter as 1, seven schedule periods, the SIGA actions available
            // (SIGAImportUtilizadores aside), five SIGA rights for profile 1 and a CS series.
            Assert.Equal(1, Count("SELECT count(*) FROM configparam WHERE chave = 'IntegracaoSIGAActiva' AND valor = '1'"));
            Assert.Equal(7, Count("SELECT count(*) FROM scheduleperiodicity"));
            Assert.Equal(0, Count("SELECT count(*) FROM action WHERE name LIKE 'SIGA%' AND name <> 'SIGAImportUtilizadores' AND NOT disponivel"));
            Assert.Equal(5, Count("SELECT count(*) FROM profileaction WHERE refprofile = 1 AND actionname LIKE 'SIGA%'"));
            Assert.Equal(1, Count("SELECT count(*) FROM tipodocumentoserie WHERE codigo = 'CS'"));

            // A new form loads its state from the database, so the box and key come back as they
            // were saved.
            using (var f = new frmDescentralizacao())
            {
                // reopened, it shows what was stored
                Assert.True(Field<CheckBox>(f, "chkIntegracaoActiva").Checked);
                Assert.Equal("chave-teste-123", Field<TextBox>(f, "tbSIGAClientKey").Text);
                Field<CheckBox>(f, "chkIntegracaoActiva").Checked = false;
                Ok(f);
            }
            Assert.Equal(0, Count("SELECT count(*) FROM configparam WHERE chave = 'IntegracaoSIGAActiva' AND valor = '1'"));
            // Unticking the integration and saving sets the parameter to something other than 1
            // and leaves no schedule periods.
            Assert.Equal(0, Count("SELECT count(*) FROM scheduleperiodicity"));
        }

        [Fact]
        public void Descentralizacao_sem_tarefa_ou_sem_produto_nada_grava()
        {
            // The parameter count taken now proves, at the end, that neither failed save wrote
            // anything.
            long antes = Count("SELECT count(*) FROM configparam");
            // With ALM's type set to 0, no product counts as a meal, and saving stops with that
            // message.
            Db.Execute("UPDATE produto SET tipo = 0 WHERE codigo = 'ALM'");
            try
            {
                using (var f = new frmDescentralizacao())
                {
                    Field<CheckBox>(f, "chkIntegracaoActiva").Checked = true;
                    Ok(f);
                }
                Assert.Equal("Não existe nenhum produto do tipo refeição criado.", Mensagens.Last());
                // Renaming the task key makes the RecepcaoRefeicoesSIGA task impossible to find,
                // and saving stops with the schedule message instead.
                Db.Execute("UPDATE scheduletasks SET chave = 'X' WHERE chave = 'RecepcaoRefeicoesSIGA'");
                using (var f = new frmDescentralizacao())
                {
                    Ok(f);
                }
                Assert.Equal("Tem de inicializar o schedule and de fazer esta configuração.", Mensagens.Last());
                Assert.Equal(antes, Count("SELECT count(*) FROM configparam"));
            }
            finally
            {
                // The product type and the task key are restored even when an assertion fails.
                Db.Execute("UPDATE produto SET tipo = 1 WHERE codigo = 'ALM'");
                Db.Execute("UPDATE scheduletasks SET chave = 'RecepcaoRefeicoesSIGA' WHERE chave = 'X'");
            }
        }
    }
}
