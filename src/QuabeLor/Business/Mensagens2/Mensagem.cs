/*
 * Messages as sent (MensagemOrigem, one row per message) and their addressees (MensagemDestino,
 * one row per recipient). The nullable dataleitura column is exposed as a non-null date, in which
 * MinValue marks a message as unread. An addressee row loads its origin lazily.
 */
using System;
using QuabeLor.Data;
using QuabeLor.Business.Utilizadores;

namespace QuabeLor.Business.Mensagens2
{
    public enum MensagemTipos
    {
        Mensagem = 0,
        Comunicado = 1,
    }

    /// <summary>
    /// A message as sent: subject, text, sender and kind.
    /// </summary>
    public class MensagemOrigem : DataObject
    {
        public MensagemOrigem(Database db) : base(db) { }

        public override string Tabela { get { return "mensagemorigem"; } }

        public string Assunto { get; set; }

        public string Text { get; set; }

        public DateTime DataEnvio { get; set; }

        public long refRemetente { get; set; }

        public MensagemTipos refMensagemTipo { get; set; }

        /// <summary>
        /// A missing sender gives a blank Utilizador, so Remetente.Nome needs no null check. Each
        /// read queries again.
        /// </summary>
        public Utilizador Remetente { get { return UtilizadorList.GetByID(Database, refRemetente) ?? new Utilizador(Database) { Nome = "" }; } }
    }

    /// <summary>
    /// One addressee of a message and when it was read (DateTime.MinValue while unread).
    /// </summary>
    public class MensagemDestino : DataObject
    {
        MensagemOrigem _origem;

        public MensagemDestino(Database db) : base(db) { }

        public override string Tabela { get { return "mensagemdestino"; } }

        public long refMensagemOrigem { get; set; }

        public long refDestinatario { get; set; }

        [Coluna("dataleitura")]
        public DateTime? DataLeituraBD { get; set; }

        [NaoGravar]
        public DateTime DataLeitura
        {
            // Reading and writing both use MinValue to mean unread: a null column reads as
            // MinValue, and writing MinValue stores null, so the column stays null through a round
            // trip.
            get { return DataLeituraBD ?? DateTime.MinValue; }
            set { DataLeituraBD = value == DateTime.MinValue ? (DateTime?)null : value; }
        }

        public MensagemOrigem Origem
        {
            get
            {
                // The origin is loaded once per object, and later reads return the cached one.
                if (_origem == null)
                    _origem = Database.First<MensagemOrigem>("SELECT * FROM mensagemorigem WHERE id = @p0", refMensagemOrigem);
                return _origem;
            }
        }
    }

    public class MensagemDestinoList : DataList<MensagemDestino>
    {
        public MensagemDestinoList(Database db) : base(db) { }

        public void SelectByDestinatario(Utilizador destinatario)
        {
            // A null addressee queries with id 0.
            Fill("SELECT * FROM mensagemdestino WHERE refdestinatario = @p0 ORDER BY id", destinatario == null ? 0 : destinatario.ID);
        }
    }
}
