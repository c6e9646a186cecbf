/*
 * The licence row, exposed through static properties. The row is fetched through TableCache under
 * "licenca". When the table has no row, blank values are returned instead of throwing.
 */
using QuabeLor.Data;
using QuabeLor.Sige3.Business;

namespace QuabeLor.Business.Licences
{
    /// <summary>
    /// The licence record, read for display. Whether it is valid is for QuabeLor's licence
    /// service to say (frmLicenca).
    /// </summary>
    public class Licenca : DataObject
    {
        public Licenca(Database db) : base(db) { }

        public override string Tabela { get { return "licenca"; } }

        public string NomeLicenciado { get; set; }

        public string Sistema { get; set; }

        public int RegiaoLicenca { get; set; }

        public bool Estrangeiro { get; set; }

        static Licenca Registo
        {
            get
            {
                // When the lookup gives null, a new blank Licenca is built on each access. Nome
                // and SYSID then read as empty text, Regiao as 0 and IsEstrangeiro as false.
                return TableCache.Get("licenca", () => Sige3AppBase.Database.First<Licenca>("SELECT * FROM licenca ORDER BY id LIMIT 1"))
                    ?? new Licenca(Sige3AppBase.Database) { NomeLicenciado = "", Sistema = "" };
            }
        }

        public static string Nome { get { return Registo.NomeLicenciado; } }

        public static string SYSID { get { return Registo.Sistema; } }

        public static int Regiao { get { return Registo.RegiaoLicenca; } }

        public static bool IsEstrangeiro { get { return Registo.Estrangeiro; } }
    }
}

namespace QuabeLor.Certificacao.Classes.Enums
{
    public static class Regiao
    {
        public const int PT = 1;
        public const int EU = 2;
        public const int AFR = 3;
    }
}
