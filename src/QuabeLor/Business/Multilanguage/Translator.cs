using System.Reflection;
using QuabeLor.Data;
using QuabeLor.Sige3.Business;
using QuabeLor.Strings;

namespace QuabeLor.Business.Multilanguage
{
    /// <summary>
    /// A caption of MioResources in one language.
    /// </summary>
    public class Traducao : DataObject
    {
        public Traducao(Database db) : base(db) { }

        public override string Tabela { get { return "traducao"; } }

        public string Idioma { get; set; }

        public string Nome { get; set; }

        public string Texto { get; set; }
    }

    public static class Translator
    {
        /// <summary>
        /// Replaces the captions of MioResources with the rows of the system language.
        /// </summary>
        public static void FillFromDB()
        {
            string idioma = MioApplication.Params.IdiomaSistema;
            if (string.IsNullOrEmpty(idioma)) return;
            foreach (var t in Sige3AppBase.Database.Select<Traducao>("SELECT * FROM traducao WHERE idioma = @p0", idioma))
            {
                var f = typeof(MioResources).GetField(t.Nome, BindingFlags.Public | BindingFlags.Static);
                if (f != null && f.FieldType == typeof(string)) f.SetValue(null, t.Texto);
            }
        }
    }
}

namespace QuabeLor.Regional
{
    /// <summary>
    /// The language the programs show and format in.
    /// </summary>
    public class RegionalSettings
    {
        public RegionalSettings(string sigla)
        {
            Culture = new System.Globalization.CultureInfo(sigla);
        }

        public System.Globalization.CultureInfo Culture { get; private set; }

        static RegionalSettings _selected;

        public static RegionalSettings SelectedLanguage
        {
            get { return _selected; }
            set
            {
                _selected = value ?? FindBySigla(null);
                System.Threading.Thread.CurrentThread.CurrentCulture = _selected.Culture;
            }
        }

        /// <summary>
        /// The settings of that language (pt-PT when none or unknown).
        /// </summary>
        public static RegionalSettings FindBySigla(string sigla)
        {
            try { return new RegionalSettings(string.IsNullOrEmpty(sigla) ? "pt-PT" : sigla); }
            catch (System.Globalization.CultureNotFoundException) { return new RegionalSettings("pt-PT"); }
        }
    }
}
