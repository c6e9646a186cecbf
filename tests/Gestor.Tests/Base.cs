/*
 * Shared setup for the Gestor tests: each test object replaces the application instance with a
 * fresh Program, points it at the test database, clears the table cache, reroutes message boxes
 * into Mensagens and logs in as admin. The helpers run SQL through the one static Database, reload
 * configuration parameters, and reach non-public methods and fields by reflection. Parallel runs
 * are off because every test shares that static Database and the static application state.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using QuabeLor.Applications;
using QuabeLor.Business.Config.Operadores;
using QuabeLor.Data;
using QuabeLor.Forms;
using QuabeLor.Sige3.Business;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gestor.Tests
{
    /// <summary>
    /// Tests run against the database gestor_test (schema and seed loaded fresh by test.sh),
    /// as the program would after a login; message boxes are answered and recorded.
    /// </summary>
    public abstract class Base
    {
        /// <summary>
        /// The connection string comes from GESTOR_TEST_CS when it is set, falling back to a local
        /// PostgreSQL test database.
        /// </summary>
        public static readonly Database Db = new Database(Environment.GetEnvironmentVariable("GESTOR_TEST_CS")
            ?? "Host=127.0.0.1;Port=5432;Database=gestor_test;Username=gestor;Password=gestor");

        /// <summary>
        /// Holds the text of each message box, in the order shown, for the tests to check.
        /// </summary>
        protected readonly List<string> Mensagens = new List<string>();

        /// <summary>
        /// The answer given to every message box; a test changes it to take another branch, for
        /// example No to decline an update.
        /// </summary>
        protected DialogResult Resposta = DialogResult.OK;

        protected Base()
        {
            // Instance is set through reflection, so each test starts with a new Program rather
            // than one left by an earlier test.
            typeof(MioApplicationBase).GetProperty("Instance").SetValue(null, new global::Gestor.Program());
            MioApplicationBase.Database = Db;
            TableCache.Clear();
            MsgBox.Resposta = (t, texto, b) => { Mensagens.Add(texto); return Resposta; };
            Login("admin");
        }

        protected static void Login(string login)
        {
            // The password passed is the login itself, matching how the operators are seeded.
            Sige3AppBase.Info.Operator = OperadorList.GetByLogin(Db, login, login);
        }

        protected static void SetParam(string chave, string valor)
        {
            // The old row is always deleted first, so a null value leaves the key absent and a
            // non-null one leaves exactly one row.
            Db.Execute("DELETE FROM configparam WHERE chave = @p0", chave);
            if (valor != null) Db.Execute("INSERT INTO configparam (chave, valor) VALUES (@p0, @p1)", chave, valor);
            // Reloading the parameters makes the new value visible to code that reads them from
            // memory.
            QuabeLor.Business.MioApplication.Params.Carregar();
        }

        protected static long Count(string sql, params object[] args)
        {
            // Convert.ToInt64 accepts whichever integer type the scalar comes back as, such as the
            // bigint from PostgreSQL's count(*).
            return Convert.ToInt64(Db.Scalar(sql, args));
        }

        protected static object Call(object o, string metodo, params object[] args)
        {
            // Passing a Type calls a static method with a null target; passing an object searches
            // its runtime type and calls the method on that object.
            var t = o as Type ?? o.GetType();
            return t.GetMethod(metodo, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(o is Type ? null : o, args);
        }

        protected static T Field<T>(object o, string nome)
        {
            // Only instance fields of the object's own runtime type are searched, public or not.
            return (T)o.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }
    }
}
