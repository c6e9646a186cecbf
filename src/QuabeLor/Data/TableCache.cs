using System.Collections.Generic;

namespace QuabeLor.Data
{
    /// <summary>
    /// Tabelas pequenas lidas uma vez e guardadas em memória até à próxima limpeza.
    /// </summary>
    public static class TableCache
    {
        static readonly Dictionary<string, object> _tabelas = new Dictionary<string, object>();

        public static T Get<T>(string chave, System.Func<T> carregar)
        {
            lock (_tabelas)
            {
                object o;
                if (!_tabelas.TryGetValue(chave, out o))
                    _tabelas[chave] = o = carregar();
                return (T)o;
            }
        }

        public static void Init()
        {
            Clear();
        }

        public static void Clear()
        {
            lock (_tabelas) _tabelas.Clear();
        }
    }
}
