using System.Drawing;
using System.IO;

/// <summary>
/// Imágenes e iconos en blanco que usan los formularios cuando no tienen una imagen propia
/// (icono de las pestañas, logos, croquis). Se generan en código.
/// </summary>
internal static class Bitmaps
{
    private static Icon _NullBMP_ICO = null;

    /// <summary>
    /// Imagen vacía (transparente) de 16x16. Cada lectura devuelve una imagen nueva, de modo que
    /// lo que se dibuje sobre una no aparece en las demás.
    /// </summary>
    public static Image NullBMP
    {
        get { return new Bitmap(16, 16); }
    }

    /// <summary>
    /// Croquis en blanco con una cuadrícula gris claro, del tamaño de los cuadros de croquis.
    /// </summary>
    public static Image NullBMPGrid2
    {
        get
        {
            Bitmap bmp = new Bitmap(542, 334);
            using (Graphics g = Graphics.FromImage(bmp))
            using (Pen lapiz = new Pen(Color.Gainsboro))
            {
                g.Clear(Color.White);
                for (int x = 0; x < bmp.Width; x += 10)
                    g.DrawLine(lapiz, x, 0, x, bmp.Height - 1);
                for (int y = 0; y < bmp.Height; y += 10)
                    g.DrawLine(lapiz, 0, y, bmp.Width - 1, y);
            }
            return bmp;
        }
    }

    /// <summary>
    /// Icono vacío (transparente) de 16x16 para las pestañas.
    /// </summary>
    public static Icon NullBMP_ICO
    {
        get
        {
            if (_NullBMP_ICO == null)
            {
                using (MemoryStream ms = new MemoryStream(IconoVacio()))
                    _NullBMP_ICO = new Icon(ms);
            }
            return _NullBMP_ICO;
        }
    }

    /// <summary>
    /// Bytes de un archivo .ico de una imagen de 16x16 a 32 bits, toda transparente.
    /// </summary>
    private static byte[] IconoVacio()
    {
        const int lado = 16;
        int xor = lado * lado * 4;
        int and = lado * 4;
        int tamImagen = 40 + xor + and;
        MemoryStream ms = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(ms);
        // ICONDIR
        bw.Write((short)0);
        bw.Write((short)1);
        bw.Write((short)1);
        // ICONDIRENTRY
        bw.Write((byte)lado);
        bw.Write((byte)lado);
        bw.Write((byte)0);
        bw.Write((byte)0);
        bw.Write((short)1);
        bw.Write((short)32);
        bw.Write(tamImagen);
        bw.Write(6 + 16);
        // BITMAPINFOHEADER (alto doble: imagen XOR + máscara AND)
        bw.Write(40);
        bw.Write(lado);
        bw.Write(lado * 2);
        bw.Write((short)1);
        bw.Write((short)32);
        bw.Write(0);
        bw.Write(xor + and);
        bw.Write(0);
        bw.Write(0);
        bw.Write(0);
        bw.Write(0);
        // Píxeles con alfa 0 y máscara AND a 1: todo transparente
        bw.Write(new byte[xor]);
        for (int i = 0; i < and; i++)
            bw.Write((byte)0xFF);
        bw.Flush();
        return ms.ToArray();
    }
}
