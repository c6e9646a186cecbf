/*
 * Maps card holders from the utilizador table, with links by ID to an escalão, a group and a
 * class. Users are read either one at a time by ID, or as the users of one escalão who have let a
 * given number of booked meals go unconsumed within a school year.
 */
using System;
using QuabeLor.Data;
using QuabeLor.Sige3.Business;
using QuabeLor.Business.NotasFaltas;

namespace QuabeLor.Business.Utilizadores
{
    public enum UtilizadorEstados
    {
        Activo = 0,
        Inativo = 1,
    }

    /// <summary>
    /// A card holder: student, staff member or other user.
    /// </summary>
    public class Utilizador : DataObject
    {
        public Utilizador(Database db) : base(db) { }

        public override string Tabela { get { return "utilizador"; } }

        public string Numero { get; set; }

        public string Nome { get; set; }

        public UtilizadorEstados Estado { get; set; }

        public long refEscalao { get; set; }

        public long refGrupo { get; set; }

        public long refTurma { get; set; }

        public string Email { get; set; }

        public override string ToString()
        {
            return Nome;
        }
    }

    public class UtilizadorList : DataList<Utilizador>
    {
        public UtilizadorList(Database db) : base(db) { }

        public static Utilizador GetByID(Database db, long id)
        {
            // Returns null when no row has that ID.
            return db.First<Utilizador>("SELECT * FROM utilizador WHERE id = @p0", id);
        }

        /// <summary>
        /// Users of that escalão with at least n meals of the school year booked before today and
        /// not consumed.
        /// </summary>
        public static UtilizadorList GetUtilizadoresCom3RefeicoesNaoConsumidas(AnoLectivo ano, long escalao, int n)
        {
            var l = new UtilizadorList(Sige3AppBase.Database);
            // The subquery counts each user's refeicao rows that are not consumed, are dated
            // before today and fall inside the school year; users with at least n such rows are
            // kept. With no year, MinValue and MaxValue leave the range open. For example, with n
            // = 3, a user with two missed meals is left out.
            l.Fill("SELECT u.* FROM utilizador u WHERE u.refescalao = @p0 AND (SELECT count(*) FROM refeicao r WHERE r.refutilizador = u.id"
                + " AND NOT r.consumida AND r.data < @p1 AND r.data >= @p2 AND r.data <= @p3) >= @p4 ORDER BY u.nome",
                escalao, Sige3AppBase.Now.Date, ano == null ? DateTime.MinValue : ano.DataInicio, ano == null ? DateTime.MaxValue : ano.DataFim, n);
            return l;
        }
    }
}
