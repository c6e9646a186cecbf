/*
 * Static text tables for the Gestor screens. Most entries are two-element arrays that pair a short
 * label with a longer tab or listing caption. The single strings end in " - ", so a caller can
 * append a further word to them.
 */
using QuabeLor.Business.Multilanguage;
using QuabeLor.Business;

namespace Gestor.Classes.Strings
{
    public static class Strings_Gestor
    {
	#region Tabs

        /// <summary>
        /// Index 0 holds the short label and index 1 the caption, and every array here uses that
        /// same two-slot layout.
        /// </summary>
        public static string[] str_utilizadores = { "Utilizadores", "Utilizadores Tab" };
        public static string[] str_operadores = { "Operadores", "Operadores Tab" };
        public static string[] str_operadores_Gestor = { "Gestor", "Gestor Tab" };
        public static string[] str_operadores_POS = { "POS", "POS Tab" };
        public static string[] str_operadores_Porteiro = { "Porteiro", "Porteiro Tab" };
        public static string[] str_operadores_Refeitorio = { "Refeitório", "Refeitório Tab" };
        public static string[] str_operadores_Mensagens_SMS = { "Mensagens SMS", "Mensagens SMS Tab" };
        public static string[] str_operadores_Mensagens = { "Mensagens", "Mensagens Tab" };
        public static string[] str_cartoes = { "Cartões", "Cartões Tab" };
        public static string[] str_cartoes_alunos = { "Alunos", "Listagem Cartões  - Alunos" };
        /// <summary>
        /// The separator is left open at the end, so for example "Listagem Cartões - " needs
        /// another word appended to it.
        /// </summary>
        public static string str_cartoes_outros = "Listagem Cartões - ";
        public static string str_salas_blocos = "Listagem Blocos - ";
        public static string[] str_salas = { "Salas", "Listagem Salas" };
        public static string[] str_utilizadores_alunos = { "Alunos", "Alunos Tab - KK Coisa" };
        /// <summary>
        /// Unlike the other prefixes, this one starts with a space.
        /// </summary>
        public static string str_utilizadores_outros = " Listagem Utilizadores - ";
        public static string[] str_turmas = { "Turmas", "Turmas Tab" };
        public static string[] str_fornecedores = { "Fornecedores", "Fornecedores Tab" };
        public static string[] str_produtos = { "Produtos", "Produtos Tab" };

	#endregion
    }
}
