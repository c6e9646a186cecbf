/*
 * Maps school years from the anolectivo table and reads them in two ways: every year in start-date
 * order, or the one year that counts as current. Nome, DataInicio and DataFim are filled from
 * columns of the same names.
 */
using System;
using QuabeLor.Data;

namespace QuabeLor.Business.NotasFaltas
{
    public class AnoLectivo : DataObject
    {
        public AnoLectivo(Database db) : base(db) { }

        public override string Tabela { get { return "anolectivo"; } }

        public string Nome { get; set; }

        public DateTime DataInicio { get; set; }

        public DateTime DataFim { get; set; }

        public override string ToString()
        {
            return Nome;
        }
    }

    public class AnoLectivoList : DataList<AnoLectivo>
    {
        public AnoLectivoList(Database db) : base(db) { }

        public static AnoLectivoList SelectAll(Database db)
        {
            var l = new AnoLectivoList(db);
            l.Fill("SELECT * FROM anolectivo ORDER BY datainicio");
            return l;
        }

        /// <summary>
        /// The year that holds today, else the latest one; null when there is none.
        /// </summary>
        public static AnoLectivo GetActual(Database db)
        {
            // The boolean sort key puts a year whose range holds today first, and ties fall back
            // to the newest start. For example, if today is past the end of every year, the year
            // that starts latest is returned.
            return db.First<AnoLectivo>("SELECT * FROM anolectivo ORDER BY (datainicio <= @p0 AND datafim >= @p0) DESC, datainicio DESC LIMIT 1", DateTime.Now.Date);
        }
    }
}
