using System;

namespace Model
{
    /// <summary>
    /// Vehicle document (insurance, inspection, licence ...) with its end date for reminders.
    /// </summary>
    public class TasitEvrak : SubeKullanici
    {
        public int EvrakID { get; set; }
        public int TasitID { get; set; }
        public string EvrakAdi { get; set; }
        public DateTime? BaslangicTar { get; set; }
        public DateTime BitisTar { get; set; }
        public string Aciklama { get; set; }
    }
}
