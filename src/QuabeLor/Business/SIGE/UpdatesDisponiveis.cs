/*
 * Records the program updates listed in updatesdisponiveis and picks the one to offer. The running
 * version comes from the assembly's own version number. Every recorded row is loaded, and the
 * comparison is made in memory, only among versions that parse and are higher than the running
 * one.
 */
using System;
using System.Linq;
using QuabeLor.Data;
using QuabeLor.Sige3.Business;

namespace QuabeLor.Business.SIGE
{
    /// <summary>
    /// An update of the programs recorded as available.
    /// </summary>
    public class UpdatesDisponiveis : DataObject
    {
        public UpdatesDisponiveis(Database db) : base(db) { }

        public override string Tabela { get { return "updatesdisponiveis"; } }

        public string Versao { get; set; }

        public DateTime Data { get; set; }

        public string Descricao { get; set; }
    }

    public class UpdatesDisponiveisList : DataList<UpdatesDisponiveis>
    {
        public UpdatesDisponiveisList(Database db) : base(db) { }

        /// <summary>
        /// The newest recorded update whose version is above the running one; null when none is.
        /// </summary>
        public static UpdatesDisponiveis GetUpdatesDisponiveis()
        {
            return GetUpdatesDisponiveis(new Version(QuabeLor.SIGE3.Application.Application.Version));
        }

        public static UpdatesDisponiveis GetUpdatesDisponiveis(Version actual)
        {
            var l = new UpdatesDisponiveisList(Sige3AppBase.Database);
            l.SelectAll();
            Version v;
            return l.Where(u => Version.TryParse(u.Versao, out v) && v > actual)
                .OrderByDescending(u => Version.Parse(u.Versao)).FirstOrDefault();
        }
    }
}

namespace QuabeLor.SIGE3.Application
{
    public static class Application
    {
        public static string Version
        {
            get { return typeof(Application).Assembly.GetName().Version.ToString(); }
        }
    }
}
