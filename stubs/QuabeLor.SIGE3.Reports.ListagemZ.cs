// STAND-IN: the ticket printer is a device, not part of this build. Print writes the ticket's
// lines to the file ListagemZ.txt next to Gestor.exe (appended, one ticket after another).
using System;
using System.IO;
using System.Text;

namespace QuabeLor.SIGE3.Reports.ListagemZ
{
    public static class ListagemZTicket
    {
        public static string Ficheiro
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ListagemZ.txt"); }
        }

        public static void Print(QuabeLor.Business.Documentos.ListagensZ.ListagemZ listagem)
        {
            var sb = new StringBuilder();
            sb.AppendLine("LISTAGEM Z " + listagem.ID);
            sb.AppendLine("Posto: " + listagem.PostoNome);
            sb.AppendLine("Data: " + listagem.Data.ToString("dd-MM-yyyy HH:mm"));
            sb.AppendLine("Documentos: " + listagem.NumDocumentos);
            sb.AppendLine("Total: " + listagem.Total.ToString("N2"));
            sb.AppendLine(new string('-', 32));
            File.AppendAllText(Ficheiro, sb.ToString(), Encoding.UTF8);
        }
    }
}
