using System;
using System.IO;
using System.Net;
using System.Text;

namespace QuabeLor.Business.Multibanco
{
    /// <summary>
    /// Asks the Multibanco reference server (param ServidorMB) to bring this installation's
    /// payment references up to date.
    /// </summary>
    public static class MBReferenciasUpdate
    {
        /// <summary>
        /// Throws when the server does not answer or answers with an error.
        /// </summary>
        public static string ActualizaReferencias(string sysid)
        {
            string servidor = MioApplication.SIGE.Params.ServidorMB.Trim();
            if (!servidor.StartsWith("http", StringComparison.OrdinalIgnoreCase)) servidor = "http://" + servidor;
            var req = (HttpWebRequest)WebRequest.Create(servidor.TrimEnd('/') + "/referencias/actualizar?sysid=" + Uri.EscapeDataString(sysid ?? ""));
            req.Method = "POST";
            req.Timeout = 15000;
            req.ContentLength = 0;
            using (var resp = (HttpWebResponse)req.GetResponse())
            using (var rd = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                return rd.ReadToEnd();
        }
    }
}
