namespace Model
{
    /// <summary>
    /// Selects whose photo is handled.
    /// </summary>
    public enum EnumResimTur
    {
        Ogrenci = 0,
        Surucu = 1
    }

    /// <summary>
    /// Filter for the Android login logs. Tumu selects all entries.
    /// </summary>
    public enum EnumAndroidGirisTur
    {
        Tumu = 0,
        Ogrenci = 1,
        Surucu = 2
    }

    public enum EnumPreviewOrPrint
    {
        // Rapord ekranı açılırken kullanılıyor
        // Eğer Preview ise otomatik olarak ilgili rapor ekran açılıyor
        // Baskı işlenmi için Baskı ekrandan butonun enabledi false yapılıyor
        Preview = 0, Print = 1
    }

    /// <summary>
    /// Tells whether an instalment belongs to a student or to a Cari account.
    /// </summary>
    public enum EnumOgrenciCari
    {
        Ogrenci = 0, Cari = 1, Tumu = 2
    }

    /// <summary>
    /// Values are stored in OdemeTurID fields, so the numbers must not change.
    /// </summary>
    public enum EnumOdemeTur
    {
        Pesin = 11,
        Havale = 12,
        MailOrder = 13,
        KrediKarti = 14,
        SanalPos = 15,
        Cek = 16
    }

    /// <summary>
    /// Selects the bank screen mode: deposit and withdraw, or transfer.
    /// </summary>
    public enum EnumBankaIslemTurleri
    {
        ParaYatirParaCek = 0, ParaTransfer = 1
    }

    /// <summary>
    /// Stored in GelirGiderKartlari.KartTurID, so keep these numbers fixed.
    /// </summary>
    public enum EnumKartTuru
    {
        GelirKarti = 46,
        GiderKarti = 47
    }
}
