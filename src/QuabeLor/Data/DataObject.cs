/*
 * Maps a class to a table row by reflection. Loading matches columns to properties by name. Saving
 * writes every public read-write property of a simple type except ID and those marked NaoGravar,
 * naming each column after its property or its Coluna attribute. ID is the key: Insert sets it
 * from RETURNING id, and UpdateOrInsert chooses between update and insert by it. Failures are
 * caught and kept for ErrorMsg instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace QuabeLor.Data
{
    public enum Deleteds
    {
        no = 0,
        yes = 1,
    }

    /// <summary>
    /// Marca uma propriedade que não é coluna da tabela.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NaoGravarAttribute : Attribute
    {
    }

    /// <summary>
    /// Nome da coluna quando não é o da propriedade.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColunaAttribute : Attribute
    {
        public ColunaAttribute(string nome) { Nome = nome; }

        public string Nome { get; private set; }
    }

    /// <summary>
    /// Registo activo: cada propriedade pública simples é uma coluna com o mesmo nome da tabela
    /// Tabela; ID é a chave.
    /// </summary>
    public abstract class DataObject
    {
        #region Fields

        /// <summary>
        /// Starts empty and is overwritten by the last failing Insert, Update or Delete; a later
        /// success does not clear it.
        /// </summary>
        string _erro = "";

        #endregion

        #region Constructors

        protected DataObject(Database db)
        {
            Database = db;
        }

        #endregion

        #region Properties

        [NaoGravar]
        public Database Database { get; set; }

        public long ID { get; set; }

        public abstract string Tabela { get; }

        #endregion

        #region Methods

        static bool Simples(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            // Nullable types are unwrapped first, so int? and DateTime? count as simple. Classes
            // such as Database or Plano do not, which keeps object references out of the SQL.
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);
        }

        static string Coluna(PropertyInfo p)
        {
            var a = (ColunaAttribute)p.GetCustomAttributes(typeof(ColunaAttribute), true).FirstOrDefault();
            return a == null ? p.Name : a.Nome;
        }

        IEnumerable<PropertyInfo> Colunas()
        {
            // ID is left out because it is only the WHERE key and the value RETURNING gives back.
            // Getter-only properties such as PlanoID are also left out.
            return GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.Name != "ID" && Simples(p.PropertyType)
                    && p.GetCustomAttributes(typeof(NaoGravarAttribute), true).Length == 0);
        }

        internal void Carregar(IDataRecord r)
        {
            var props = GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            for (int i = 0; i < r.FieldCount; i++)
            {
                // Columns are matched to properties without regard to case, so the lowercase
                // column datainicio fills DataInicio. NaoGravar is not checked here, so a query
                // alias can fill such a property. A column with no matching property, or holding
                // NULL, is skipped and the property keeps its default.
                var p = props.FirstOrDefault(x => x.CanWrite && string.Equals(Coluna(x), r.GetName(i), StringComparison.OrdinalIgnoreCase));
                if (p == null || r.IsDBNull(i)) continue;
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                object v = r.GetValue(i);
                p.SetValue(this, t.IsEnum ? Enum.ToObject(t, Convert.ToInt32(v)) : Convert.ChangeType(v, t));
            }
        }

        object Valor(PropertyInfo p)
        {
            object v = p.GetValue(this);
            return v is Enum ? (object)Convert.ToInt32(v) : v;
        }

        /// <summary>
        /// Returns 1 and sets ID on success, 0 (ErrorMsg tells why) on failure.
        /// </summary>
        public virtual int Insert()
        {
            try
            {
                var cols = Colunas().ToList();
                // Parameters are numbered in column order. For example, columns Nome and Texto
                // give INSERT INTO t (Nome, Texto) VALUES (@p0, @p1) RETURNING id.
                string sql = "INSERT INTO " + Tabela + " (" + string.Join(", ", cols.Select(Coluna)) + ") VALUES ("
                    + string.Join(", ", cols.Select((c, i) => "@p" + i)) + ") RETURNING id";
                ID = Convert.ToInt64(Database.Scalar(sql, cols.Select(Valor).ToArray()));
                return 1;
            }
            catch (Exception e)
            {
                _erro = e.Message;
                return 0;
            }
        }

        public virtual int Update()
        {
            try
            {
                var cols = Colunas().ToList();
                var args = cols.Select(Valor).ToList();
                args.Add(ID);
                // ID is appended after the column values, so its parameter number equals the
                // column count; with three columns it is @p3. The result is the number of rows
                // affected, which is 0 when no row has that ID.
                string sql = "UPDATE " + Tabela + " SET " + string.Join(", ", cols.Select((c, i) => Coluna(c) + " = @p" + i))
                    + " WHERE id = @p" + cols.Count;
                return Database.Execute(sql, args.ToArray());
            }
            catch (Exception e)
            {
                _erro = e.Message;
                return 0;
            }
        }

        public virtual int Delete()
        {
            try
            {
                return Database.Execute("DELETE FROM " + Tabela + " WHERE id = @p0", ID);
            }
            catch (Exception e)
            {
                _erro = e.Message;
                return 0;
            }
        }

        /// <summary>
        /// Updates a record that has an ID, inserts one that has not.
        /// </summary>
        public int UpdateOrInsert()
        {
            // An ID of 0 or below counts as new, so a row loaded with a positive ID is updated
            // rather than inserted.
            return ID > 0 ? Update() : Insert();
        }

        public string ErrorMsg()
        {
            return _erro;
        }

        #endregion
    }

    /// <summary>
    /// Lista de registos de uma tabela.
    /// </summary>
    public class DataList<T> : List<T> where T : DataObject
    {
        public DataList(Database db)
        {
            Database = db;
        }

        public Database Database { get; private set; }

        protected string Tabela
        {
            // Builds a T with the list's database only to read its Tabela, so T needs a public
            // constructor that takes a Database.
            get { return ((T)Activator.CreateInstance(typeof(T), Database)).Tabela; }
        }

        protected void Fill(string sql, params object[] args)
        {
            // The list is cleared before the rows are added, so running a select twice does not
            // duplicate rows.
            Clear();
            AddRange(Database.Select<T>(sql, args));
        }

        public virtual void SelectAll()
        {
            Fill("SELECT * FROM " + Tabela + " ORDER BY id");
        }
    }
}
