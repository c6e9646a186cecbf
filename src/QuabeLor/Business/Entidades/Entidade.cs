/*
 * Entities and establishments. The entity list is loaded through TableCache, and
 * GetDefaultEntidade returns the id of the first establishment.
 */
using QuabeLor.Data;
using QuabeLor.Sige3.Business;

namespace QuabeLor.Business.Entidades
{
    public class Entidade : DataObject
    {
        public Entidade(Database db) : base(db) { }

        public override string Tabela { get { return "entidade"; } }

        public string Nome { get; set; }

        public bool Principal { get; set; }

        public override string ToString()
        {
            return Nome;
        }
    }

    public class EntidadeList : DataList<Entidade>
    {
        public EntidadeList(Database db) : base(db) { }

        public static EntidadeList GetAll()
        {
            // The query runs only when TableCache has no "entidade" entry; otherwise the stored
            // list is returned.
            return TableCache.Get("entidade", () =>
            {
                var l = new EntidadeList(Sige3AppBase.Database);
                l.SelectAll();
                return l;
            });
        }
    }

    public class Establecimento : DataObject
    {
        public Establecimento(Database db) : base(db) { }

        public override string Tabela { get { return "establecimento"; } }

        public string Nome { get; set; }

        /// <summary>
        /// ID of the first establishment, 0 when there is none.
        /// </summary>
        public static long GetDefaultEntidade()
        {
            // LIMIT 1 with ORDER BY id picks the establishment with the lowest id.
            var e = Sige3AppBase.Database.First<Establecimento>("SELECT * FROM establecimento ORDER BY id LIMIT 1");
            return e == null ? 0 : e.ID;
        }
    }
}
