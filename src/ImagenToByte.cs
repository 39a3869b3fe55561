using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace BRINEBEX
{
    /// <summary>
    /// Conversión entre imágenes y los bytes que se guardan en los campos BLOB.
    /// </summary>
    internal static class ImagenToByte
    {
        /// <summary>
        /// Devuelve la imagen codificada en PNG; null si no hay imagen.
        /// </summary>
        public static byte[] Image2Byte(Image imagen)
        {
            if (imagen == null)
                return null;
            using (MemoryStream ms = new MemoryStream())
            {
                imagen.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Devuelve la imagen guardada en los bytes; null si no hay bytes. La imagen devuelta es
        /// una copia, así no depende del flujo de memoria del que se leyó.
        /// </summary>
        public static Image Byte2Image(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
                return null;
            using (MemoryStream ms = new MemoryStream(bytes))
            using (Image imagen = Image.FromStream(ms))
            {
                return new Bitmap(imagen);
            }
        }
    }
}
