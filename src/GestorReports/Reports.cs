/*
 * Builds a Z listing for one chosen sales point and prints it as a ticket. GetPosto supplies the
 * point and ListagemZ.Create builds the listing from it. Printing happens only after a successful
 * result and an OK from the print dialog.
 */
using System.Windows.Forms;
using QuabeLor.Data;
using QuabeLor.Forms;
using QuabeLor.Business.Config.RedeSIGE.Postos;
using QuabeLor.Business.Documentos.ListagensZ;
using QuabeLor.SIGE3.Gestor;
using QuabeLor.SIGE3.Gestor.Postos;
using QuabeLor.SIGE3.Reports.ListagemZ;
using QuabeLor.Sige3.Business;

namespace QuabeLor.GestorReports
{
    public class Reports
    {
        #region report Listagem Z
        public static void ReportListagemZ()
        {
            //Verificar de Quais Postos existem Registos
            Posto posto = GetPosto();
            // A cancelled dialog, an empty point list or an unmatched choice all arrive as null
            // and end the report here.
            if (posto == null)
                return;

            var result = ListagemZ.Create(true, posto);
            if (!result.Ok)
            {
                // The result's text becomes the error message, and printing is skipped.
                MsgBox.Go(MsgTipo.Error, result.ToString(), MsgBots.Ok);
                return;
            }


            PrintDialog pd = new PrintDialog();
            if (pd.ShowDialog() == DialogResult.OK)
            {
                ListagemZTicket.Print(result.ListagemZ);
            }
        }

        private static Posto GetPosto()
        {
            if (lvPostos.ShowAll() == DialogResult.OK)
            {
                // Points are loaded only after the dialog returns OK.
                PostoList postos = new PostoList(Sige3AppBase.Database);
                postos.SelectAll();
                if (postos.Count == 0)
                    return null;

                // Returns the sales point chosen in the dialog, null when no row was chosen.
                return lvPostos.Escolhido == null ? null : postos.Find(p => p.ID == lvPostos.Escolhido.ID);
            }
            return null;
        }
        #endregion
    }
}
