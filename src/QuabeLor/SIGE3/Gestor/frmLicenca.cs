using QuabeLor.Forms;
using QuabeLor.Strings;

namespace QuabeLor.SIGE3.Gestor.Licenca1
{
    /// <summary>
    /// The licence check. Whether the licence is valid is for QuabeLor's licence service to say;
    /// while it has not said so the licence is needed.
    /// </summary>
    public static class frmLicenca
    {
        /// <summary>
        /// True when the licence is needed (not valid): the user is told, as a warning when aviso
        /// is set, else as an error.
        /// </summary>
        public static bool RunIfNeeded(bool aviso)
        {
            if (QuabeLor.Business.Licences.ServicoLicencas.Valida(QuabeLor.Business.Licences.Licenca.SYSID)) return false;
            MsgBox.Go(aviso ? MsgTipo.Informacao : MsgTipo.Erro, MioResources.LicencaInvalida, MsgBots.Ok);
            return true;
        }
    }
}
