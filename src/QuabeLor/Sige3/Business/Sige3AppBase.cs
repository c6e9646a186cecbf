using System;
using System.Collections.Generic;
using System.Linq;
using QuabeLor.Applications;
using QuabeLor.Business.Cartoes;
using QuabeLor.Business.Config.Operadores;
using QuabeLor.Business.NotasFaltas;
using QuabeLor.Types.Enums;

namespace QuabeLor.Sige3.Business
{
    /// <summary>
    /// Marks a program that uses the SIGE devices (card readers).
    /// </summary>
    public interface ISige3Hardware
    {
    }

    /// <summary>
    /// Sessão do operador: quem entrou e o que pode fazer.
    /// </summary>
    public class Sige3Info
    {
        HashSet<string> _permitidas = new HashSet<string>();
        HashSet<string> _indisponiveis = new HashSet<string>();
        Operador _operator;

        public Operador Operator
        {
            get { return _operator; }
            set { _operator = value; CarregarSeguranca(); }
        }

        /// <summary>
        /// Reads the operator's profile rights and the actions not available on this system.
        /// </summary>
        public void CarregarSeguranca()
        {
            _permitidas = new HashSet<string>();
            _indisponiveis = new HashSet<string>(QuabeLor.Business.Actions.ActionList.GetIndisponiveis().Select(a => a.Name));
            if (_operator != null)
                _permitidas = new HashSet<string>(QuabeLor.Business.ProfileActions.ProfileActionList.GetByProfile(_operator.refProfile)
                    .Where(p => p.CanRun != 0).Select(p => p.ActionName));
        }

        public SecurityResult Check(string key)
        {
            bool permitido = _operator != null && (_operator.IsAdmin || _operator.IsQuabeLor || _permitidas.Contains(key));
            return new SecurityResult(permitido, _indisponiveis.Contains(key));
        }
    }

    public abstract class Sige3AppBase : MioApplicationBase
    {
        #region Fields

        static AnoLectivo _anoLectivo;

        public delegate void EventCardReaded(ConnectCardResponse resp);

        #endregion

        #region Properties

        public static readonly Sige3Info Info = new Sige3Info();

        public new static Sige3AppBase Instance { get { return (Sige3AppBase)MioApplicationBase.Instance; } }

        public static bool CertificacaoObrigatoria { get; set; }

        public static DateTime Now { get { return DateTime.Now; } }

        /// <summary>
        /// The school year in use: chosen by the operator, else the one that holds today.
        /// </summary>
        public static AnoLectivo AnoLectivo
        {
            get { return _anoLectivo ?? (_anoLectivo = AnoLectivoList.GetActual(Database)); }
            set { _anoLectivo = value; }
        }

        public static long AnoLectivoID { get { return AnoLectivo == null ? 0 : AnoLectivo.ID; } }

        public bool IsUnicard { get { return QuabeLor.Business.MioApplication.Params.Bool("IsUnicard"); } }

        public string SistemaNome { get { return IsUnicard ? Strings.MioResources.UNICARD : Strings.MioResources.SIGE; } }

        #endregion

        #region Methods

        public SecurityResult CheckSecurity(string key)
        {
            return Info.Check(key);
        }

        public override SecurityResult CheckSecurity(ActionType tipo, string key)
        {
            return Info.Check(key);
        }

        public void CardReadersConnect(EventCardReaded handler)
        {
            QuabeLor.Hardware.LeitoresCartoes.Ligar(handler);
        }

        public void CardReadersDisConnect(EventCardReaded handler)
        {
            QuabeLor.Hardware.LeitoresCartoes.Desligar(handler);
        }

        /// <summary>
        /// The main window loads at start only with one entity or a default one; else the entity
        /// chosen at login is applied again now that the window exists.
        /// </summary>
        protected override void AfterStart()
        {
            if (Database.EntidadeActual != null && QuabeLor.Business.Entidades.EntidadeList.GetAll().Count > 1
                && QuabeLor.Business.MioApplication.SIGE.Sistema.Params.EntidadePorDefeito == null)
                AfterEntidadeAlterada();
        }

        /// <summary>
        /// Sets the current entity and lets the program refresh what depends on it.
        /// </summary>
        public void SetEntidade(QuabeLor.Business.Entidades.Entidade entidade)
        {
            Database.EntidadeActual = entidade;
            AfterEntidadeAlterada();
        }

        #endregion
    }
}

namespace QuabeLor.Sige3.Business.Applications
{
    public abstract class Sige3App : Sige3AppBase
    {
    }
}
