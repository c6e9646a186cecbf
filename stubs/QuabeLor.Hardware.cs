// STAND-IN: the card readers and the citizen-card reader are devices, not part of this build.
// Connecting a handler records it; no reader ever calls it. Barcode reads work through the
// keyboard (QuabeLor.Business.Cartoes.BarcodeAcessos).
namespace QuabeLor.Hardware
{
    public class CartaoCidadao
    {
        public string Nome { get; set; }

        public string NumeroDocumento { get; set; }
    }

    public static class LeitoresCartoes
    {
        static QuabeLor.Sige3.Business.Sige3AppBase.EventCardReaded _handlers;

        public static void Ligar(QuabeLor.Sige3.Business.Sige3AppBase.EventCardReaded handler)
        {
            _handlers += handler;
        }

        public static void Desligar(QuabeLor.Sige3.Business.Sige3AppBase.EventCardReaded handler)
        {
            _handlers -= handler;
        }
    }
}
