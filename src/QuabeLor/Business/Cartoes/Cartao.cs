/*
 * Cards, their states and card types, plus the response handed on after a card is read. FromNumero
 * looks a card up by its number and then loads its user through the card's own Database. It wraps
 * both, together with the read's type and a fresh CardBase.
 */
using QuabeLor.Data;
using QuabeLor.Sige3.Business;
using QuabeLor.Business.Utilizadores;

namespace QuabeLor.Business.Cartoes
{
    public enum CartaoEstados
    {
        Activo = 0,
        Bloqueado = 1,
        Perdido = 2,
        Cancelado = 3,
    }

    public enum MioCardType
    {
        RFID,
        Barcode,
        CC,
    }

    public class Cartao : DataObject
    {
        public Cartao(Database db) : base(db) { }

        public override string Tabela { get { return "cartao"; } }

        public string Numero { get; set; }

        public long refUtilizador { get; set; }

        public CartaoEstados Estado { get; set; }

        /// <summary>
        /// Only Activo counts, so Bloqueado, Perdido and Cancelado all make this false.
        /// </summary>
        public bool IsActivo { get { return Estado == CartaoEstados.Activo; } }
    }

    public class CartaoList : DataList<Cartao>
    {
        public CartaoList(Database db) : base(db) { }

        public static Cartao GetByNumero(string numero)
        {
            // When several cards share a number, the one with the lowest id is returned.
            return Sige3AppBase.Database.First<Cartao>("SELECT * FROM cartao WHERE numero = @p0 ORDER BY id", numero);
        }
    }

    /// <summary>
    /// What the card reader part hands on: the card, its user and, for a citizen card, the card
    /// data.
    /// </summary>
    public class CardBase
    {
        public bool CartaoRemoved { get; set; }

        public QuabeLor.Hardware.CartaoCidadao CCidadao { get; set; }
    }

    public class ConnectCardResponse
    {
        public Cartao Cartao { get; set; }

        public Utilizador Utilizador { get; set; }

        public MioCardType Tipo { get; set; }

        public CardBase CardBase { get; set; }

        /// <summary>
        /// The card of that number and its user; null when no card has it.
        /// </summary>
        public static ConnectCardResponse FromNumero(string numero, MioCardType tipo)
        {
            var c = CartaoList.GetByNumero(numero);
            // An unknown number yields null rather than a response with an empty Cartao, so
            // callers such as the barcode reader hand null on.
            if (c == null) return null;
            // The user is read through the card's Database. CardBase starts empty, with
            // CartaoRemoved false and no citizen-card data.
            return new ConnectCardResponse
            {
                Cartao = c,
                Utilizador = UtilizadorList.GetByID(c.Database, c.refUtilizador),
                Tipo = tipo,
                CardBase = new CardBase(),
            };
        }
    }
}
