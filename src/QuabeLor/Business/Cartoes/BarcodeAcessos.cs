using System;
using System.Text;
using System.Windows.Forms;

namespace QuabeLor.Business.Cartoes
{
    /// <summary>
    /// A barcode scanner types the card's digits and Enter like a keyboard. Digits typed while no
    /// text box has the focus are gathered; Enter reads the card of that number.
    /// </summary>
    public class BarcodeAcessos : IMessageFilter
    {
        const int WM_CHAR = 0x0102;

        readonly StringBuilder _buffer = new StringBuilder();
        readonly Action<ConnectCardResponse> _lido;
        static BarcodeAcessos _instance;

        BarcodeAcessos(Action<ConnectCardResponse> lido)
        {
            _lido = lido;
        }

        public static void Start(Action<ConnectCardResponse> lido)
        {
            if (_instance != null) Application.RemoveMessageFilter(_instance);
            _instance = new BarcodeAcessos(lido);
            Application.AddMessageFilter(_instance);
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_CHAR) return false;
            Control c = Control.FromHandle(m.HWnd);
            if (c is TextBoxBase || c is ComboBox || (c != null && c.FindForm() != Application.OpenForms[0])) return false;
            return Tecla((char)m.WParam.ToInt64());
        }

        /// <summary>
        /// Takes one typed character; true when it belonged to a card read.
        /// </summary>
        public bool Tecla(char ch)
        {
            if (char.IsDigit(ch))
            {
                _buffer.Append(ch);
                return true;
            }
            if (ch == '\r' && _buffer.Length > 0)
            {
                string numero = _buffer.ToString();
                _buffer.Clear();
                _lido(ConnectCardResponse.FromNumero(numero, MioCardType.Barcode));
                return true;
            }
            _buffer.Clear();
            return false;
        }
    }
}
