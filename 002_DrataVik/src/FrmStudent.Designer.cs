using DevExpress.XtraEditors;

namespace DrataVik
{
    /// <summary>
	/// Form Ogrenci Tanimlama
	/// </summary>
	partial class FrmStudent
    {
        /// <summary>
        /// Secili araca ait tasit kaydini bulur.
        /// </summary>
        /// <param name="u">Gelen Veri</param>
        /// <returns></returns>
        private bool GetNotEqualList(Model.Tasit u)
        {
            return u.TasitID == Business.Utility.ToInt32(lookUpVehicle.EditValue);
        }
        private bool GetNotEqualList(Model.TasitSurucu u)
        {
            return (u.TasitID == Business.Utility.ToInt32(lookUpVehicle.EditValue));
        }
        private bool GetTasit(Model.Tasit u)
        {
            return u.TasitID == Business.Utility.ToInt32(lookUpVehicle.EditValue);
        }

        private void InitializeComponent()
        {
        }
    }
}
