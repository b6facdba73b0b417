/*
 * Describes one available update: its version string, download URL, file name and local file path.
 */
namespace Model
{
    public class Guncelleme
    {
        public int GuncellemeID { get; set; }
        public string VersiyonNo { get; set; } // 1.0.20
        public string URL { get; set; }
        public string DosyaAdi { get; set; } // Guncelleme.zip
        public string DosyaYolu { get; set; } // D:\Projeler\Rehber\Rehber\Dosyalar\Guncelleme\Guncelleme_1.0_5\Guncelleme.zip
    }
}
