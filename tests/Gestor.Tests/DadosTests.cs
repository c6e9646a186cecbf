/*
 * Tests the data classes against the test database: a message stays unread until it has a read
 * date, and a Z listing totals the documents not yet listed. The last part drives the modal
 * sales-point dialog from a timer, so that the static GetPosto returns the point chosen in its
 * list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuabeLor;
using QuabeLor.Business.Config.RedeSIGE.Postos;
using QuabeLor.Business.Documentos.ListagensZ;
using QuabeLor.Business.Mensagens2;
using Xunit;

namespace Gestor.Tests
{
    public class DadosTests : Base
    {
        [Fact]
        public void Comunicado_por_ler_ate_ter_data_de_leitura()
        {
            // One message with a single recipient, user 5, so that user's list holds exactly one
            // row for this origin.
            long origem = Convert.ToInt64(Db.Scalar("INSERT INTO mensagemorigem (assunto, text, refmensagemtipo) VALUES ('Aviso', 'Texto', 1) RETURNING id"));
            Db.Execute("INSERT INTO mensagemdestino (refmensagemorigem, refdestinatario) VALUES (@p0, 5)", origem);
            var destinatario = QuabeLor.Business.Utilizadores.UtilizadorList.GetByID(Db, 5);
            var l = new MensagemDestinoList(Db);
            l.SelectByDestinatario(destinatario);
            var md = l.Single(m => m.refMensagemOrigem == origem);
            // While unread, DataLeitura does not compare later than 1 January 1990; after a date
            // is stored it does.
            Assert.True(MioCompare.Dates(new DateTime(1990, 1, 1), md.DataLeitura) < 1);
            md.DataLeitura = DateTime.Now;
            // Update returns the number of rows written, so 1 means only this recipient's row
            // changed.
            Assert.Equal(1, md.Update());
            // The list is loaded again so the check reads the stored date rather than the object
            // just changed.
            l.SelectByDestinatario(destinatario);
            Assert.False(MioCompare.Dates(new DateTime(1990, 1, 1), l.Single(m => m.refMensagemOrigem == origem).DataLeitura) < 1);
        }

        [Fact]
        public void ListagemZ_soma_os_documentos_por_listar_e_depois_nada_lista()
        {
            long posto = Convert.ToInt64(Db.Scalar("INSERT INTO posto (nome) VALUES ('Posto Z') RETURNING id"));
            // Two documents for the new point, 12.50 and 7.50, which the listing should add up to
            // 20.00.
            Db.Execute("INSERT INTO documento (refposto, total) VALUES (@p0, 12.50), (@p0, 7.50)", posto);
            var p = Db.Select<Posto>("SELECT * FROM posto WHERE id = @p0", posto)[0];

            var r = ListagemZ.Create(true, p);
            Assert.True(r.Ok);
            Assert.Equal(2, r.ListagemZ.NumDocumentos);
            Assert.Equal(20.00m, r.ListagemZ.Total);

            // A second listing for the same point finds nothing left, since the first one already
            // took both documents; the result's text is the nothing-to-list message.
            var r2 = ListagemZ.Create(true, p);
            Assert.False(r2.Ok);
            Assert.Equal(QuabeLor.Strings.MioResources.Nada_a_listar, r2.ToString());

            // the report is for the sales point chosen in the list, not the last one
            var t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                var d = Application.OpenForms.OfType<QuabeLor.Forms.NewForms.Dialog>().FirstOrDefault();
                if (d == null) return;
                // The timer stops at once, so a later tick cannot touch another dialog.
                t.Stop();
                ((DataGridView)d.Controls.Find("grid", true)[0]).Rows[0].Selected = true;
                d.DialogResult = DialogResult.OK;
            };
            t.Start();
            // The point returned is the first row's, named Bar, not the Posto Z just inserted.
            Assert.Equal("Bar", ((Posto)Call(typeof(QuabeLor.GestorReports.Reports), "GetPosto")).Nome);
        }
    }
}
