using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;
using QuabeLor.Business.Entidades;

namespace QuabeLor.Data
{
    /// <summary>
    /// Ligação à base de dados do SIGE (PostgreSQL). Cada instrução abre a sua ligação; os
    /// valores vão sempre como parâmetros @p0, @p1, ...
    /// </summary>
    public class Database
    {
        #region Fields

        readonly string _connectionString;
        PropertiesProvider _properties;

        #endregion

        #region Constructors

        public Database(string connectionString)
        {
            _connectionString = connectionString;
        }

        #endregion

        #region Properties

        public PropertiesProvider PropertiesProvider
        {
            get { return _properties ?? (_properties = new PropertiesProvider(this)); }
        }

        /// <summary>
        /// Entidade escolhida no login; null enquanto nenhuma foi escolhida.
        /// </summary>
        public Entidade EntidadeActual { get; set; }

        #endregion

        #region Methods

        public NpgsqlConnection Open()
        {
            var cn = new NpgsqlConnection(_connectionString);
            cn.Open();
            return cn;
        }

        NpgsqlCommand Command(NpgsqlConnection cn, string sql, object[] args)
        {
            var cmd = new NpgsqlCommand(sql, cn);
            for (int i = 0; i < args.Length; i++)
            {
                object v = args[i];
                if (v is Enum) v = Convert.ToInt32(v);
                cmd.Parameters.AddWithValue("p" + i, v ?? DBNull.Value);
            }
            return cmd;
        }

        public int Execute(string sql, params object[] args)
        {
            using (var cn = Open())
            using (var cmd = Command(cn, sql, args))
                return cmd.ExecuteNonQuery();
        }

        public object Scalar(string sql, params object[] args)
        {
            using (var cn = Open())
            using (var cmd = Command(cn, sql, args))
                return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Runs a query and builds one T (constructed with this database) per row.
        /// </summary>
        public List<T> Select<T>(string sql, params object[] args) where T : DataObject
        {
            var res = new List<T>();
            using (var cn = Open())
            using (var cmd = Command(cn, sql, args))
            using (var rd = cmd.ExecuteReader())
            {
                while (rd.Read())
                {
                    var o = (T)Activator.CreateInstance(typeof(T), this);
                    o.Carregar(rd);
                    res.Add(o);
                }
            }
            return res;
        }

        /// <summary>
        /// The first T the query returns, or null when it returns none.
        /// </summary>
        public T First<T>(string sql, params object[] args) where T : DataObject
        {
            var l = Select<T>(sql, args);
            return l.Count == 0 ? null : l[0];
        }

        #endregion
    }

    /// <summary>
    /// Consultas de estado do sistema.
    /// </summary>
    public class PropertiesProvider
    {
        readonly Database _db;

        public PropertiesProvider(Database db)
        {
            _db = db;
        }

        /// <summary>
        /// Número de séries de documentos marcadas com erro.
        /// </summary>
        public int GetSerriesComErro()
        {
            return Convert.ToInt32(_db.Scalar("SELECT count(*) FROM tipodocumentoserie WHERE comerro = @p0", true));
        }
    }
}
