/*
 * Maps simple lookup tables: groups, blocos, rooms, classes and third parties, each to its own
 * table. Links are held as IDs: a Sala points to its Bloco through refBloco, and a Turma points to
 * its school year through refAnoLectivo.
 */
using QuabeLor.Data;
using QuabeLor.Types.Enums2;

namespace QuabeLor.Business.Tabelas
{
    /// <summary>User group; Alunos marks the students' group.</summary>
    public class Grupo : DataObject
    {
        public Grupo(Database db) : base(db) { }

        public override string Tabela { get { return "grupo"; } }

        public string Nome { get; set; }

        public bool Alunos { get; set; }
    }

    public class Bloco : DataObject
    {
        public Bloco(Database db) : base(db) { }

        public override string Tabela { get { return "bloco"; } }

        public string Nome { get; set; }
    }

    public class Sala : DataObject
    {
        public Sala(Database db) : base(db) { }

        public override string Tabela { get { return "sala"; } }

        public string Nome { get; set; }

        /// <summary>
        /// The ID of a row in bloco; it stays 0 until it is set, because long defaults to 0.
        /// </summary>
        public long refBloco { get; set; }
    }

    public class Turma : DataObject
    {
        public Turma(Database db) : base(db) { }

        public override string Tabela { get { return "turma"; } }

        public string Nome { get; set; }

        public long refAnoLectivo { get; set; }
    }

    /// <summary>A client or a supplier.</summary>
    public class Terceiro : DataObject
    {
        public Terceiro(Database db) : base(db) { }

        public override string Tabela { get { return "terceiro"; } }

        public string Nome { get; set; }

        public string NIF { get; set; }

        /// <summary>
        /// Written as its integer value and read back through Enum.ToObject, so a stored number
        /// outside TerceiroTipos still loads as that number.
        /// </summary>
        public TerceiroTipos Tipo { get; set; }
    }
}
