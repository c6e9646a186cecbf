using QuabeLor.Data;
using QuabeLor.Sige3.Business;

namespace QuabeLor.BusinessLayer.Config
{
    /// <summary>
    /// A system parameter: the value stored under a key.
    /// </summary>
    public class ConfigParam : DataObject
    {
        public ConfigParam(Database db) : base(db) { }

        public override string Tabela { get { return "configparam"; } }

        public string Chave { get; set; }

        public string Valor { get; set; }

        /// <summary>
        /// A value stored is what MioApplication.Params reads next.
        /// </summary>
        public override int Insert()
        {
            return Lido(base.Insert());
        }

        public override int Update()
        {
            return Lido(base.Update());
        }

        int Lido(int r)
        {
            if (r > 0) QuabeLor.Business.MioApplication.Params.Guardado(Chave, Valor);
            return r;
        }
    }

    public class ConfigParamList : DataList<ConfigParam>
    {
        public ConfigParamList(Database db) : base(db) { }

        /// <summary>
        /// The row of that key, or null when there is none.
        /// </summary>
        public static ConfigParam GetByChave(string chave)
        {
            return Sige3AppBase.Database.First<ConfigParam>("SELECT * FROM configparam WHERE chave = @p0 ORDER BY id", chave);
        }

        public static ConfigParamList GetAll()
        {
            var l = new ConfigParamList(Sige3AppBase.Database);
            l.SelectAll();
            return l;
        }
    }
}
