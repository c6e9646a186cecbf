// STAND-IN: QuabeLor's licence service is not part of this build. It never validates a licence:
// Valida always refuses.
namespace QuabeLor.Business.Licences
{
    public static class ServicoLicencas
    {
        public static bool Valida(string sysid)
        {
            return false;
        }
    }
}
