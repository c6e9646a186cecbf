using System.Collections.Generic;
using System.Drawing;

namespace QuabeLor.Resources
{
    /// <summary>
    /// Icons and pictures of the programs. The art is not part of this build: each name gives a
    /// blank placeholder of the usual size (a framed grey square, so its button can be seen).
    /// </summary>
    public static class Resources
    {
        static readonly Dictionary<string, Icon> _icons = new Dictionary<string, Icon>();

        public static Icon GetIcon(string nome)
        {
            Icon i;
            if (!_icons.TryGetValue(nome, out i))
                _icons[nome] = i = Icon.FromHandle(Properties.Resources.Placeholder(32).GetHicon());
            return i;
        }
    }

    public static class BitmapCache
    {
        static readonly Dictionary<string, Bitmap> _bitmaps = new Dictionary<string, Bitmap>();

        /// <summary>
        /// The picture as a bitmap of the given size (0 keeps its size), made once.
        /// </summary>
        public static Bitmap GetBitmap(Image imagem, int tamanho)
        {
            string chave = imagem.GetHashCode() + "/" + tamanho;
            Bitmap b;
            if (!_bitmaps.TryGetValue(chave, out b))
                _bitmaps[chave] = b = tamanho <= 0 ? new Bitmap(imagem) : new Bitmap(imagem, tamanho, tamanho);
            return b;
        }
    }
}

namespace QuabeLor.Resources.Properties
{
    public static class Resources
    {
        internal static Bitmap Placeholder(int lado = 20)
        {
            var b = new Bitmap(lado, lado);
            using (var g = Graphics.FromImage(b))
            {
                g.Clear(Color.Gainsboro);
                g.DrawRectangle(Pens.Gray, 0, 0, lado - 1, lado - 1);
            }
            return b;
        }

        public static Bitmap CartaoRF { get { return Placeholder(); } }
        public static Bitmap EntradaProdutos { get { return Placeholder(); } }
        public static Bitmap MensagensNovaRecebida { get { return Placeholder(); } }
        public static Bitmap icon_edit { get { return Placeholder(); } }
    }
}
