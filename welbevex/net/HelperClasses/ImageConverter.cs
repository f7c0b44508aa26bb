using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;

namespace welbevex.net.HelperClasses
{
    internal static class ImageConverter
    {
        /// <summary>
        /// Wandelt Bilddaten (auch EMF aus den Ressourcen) in ein BitmapImage für WPF
        /// </summary>
        /// <param name="pData">Bilddaten</param>
        /// <param name="bFreeze">Bild einfrieren (zwischen Threads verwendbar)</param>
        public static BitmapImage ConvertByteToBitmapImage(byte[] pData, bool bFreeze)
        {
            // GDI+ decodes formats WPF cannot, such as EMF; re-encoding to PNG gives WPF a format
            // its decoders read.
            MemoryStream pStream = new MemoryStream();
            using (Image pSource = Image.FromStream(new MemoryStream(pData)))
            using (Bitmap pBitmap = new Bitmap(pSource))
            {
                pBitmap.Save(pStream, ImageFormat.Png);
            }
            pStream.Position = 0;

            BitmapImage pImage = new BitmapImage();
            pImage.BeginInit();
            // OnLoad decodes during EndInit, so the stream is no longer needed afterwards.
            pImage.CacheOption = BitmapCacheOption.OnLoad;
            pImage.StreamSource = pStream;
            pImage.EndInit();
            // A frozen image is immutable and usable from other threads.
            if (bFreeze) pImage.Freeze();
            return pImage;
        }
    }
}
