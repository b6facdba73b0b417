/*
 * Copies students, along with the rows they reference, from a source database into a target one,
 * driven by a WinForms form. Aktar puts the form's firm, branch, user and connection values into
 * Sessions and loads whole lists of addresses, schools, classes, service groups, vehicles, makes,
 * models, bank data and instalments. It then switches the session to the transfer connection. For
 * each student it inserts the referenced rows parent first, writing each new ID into the child
 * object or the student before that one is inserted, and inserts the student last. Cached list
 * objects are edited in place, so the order of steps inside each chain matters.
 */
using Business;
using Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DrataVik.Transfer
{
    public class FrmTransfer : Form
    {
        /// <summary>
        /// In-memory copies of the source tables, filled once per Aktar run; the loop looks records
        /// up here by their source IDs.
        /// </summary>
        private List<Il> listIl;
        private List<Ilce> ilces;
        private List<Mahalle> mahalles;
        private List<Cadde> caddes;
        private List<Sokak> sokaks;
        private List<Okul> okuls;
        private List<OkulSinif> okulSinifs;
        private List<ServisGrup> servisGrups;
        private List<Tasit> tasits;
        private List<BankaPosHesap> _bankaPosHesaps;
        private List<BankaPosIslemleri> _bankaPosIslemleris;
        private List<BankaHesap> _bankaHesaps;
        private List<BankaHesapIslemleri> _bankaHesapIslemleris;
        private List<TasitMarka> _markas;
        private List<TasitModel> _models;
        /// <summary>
        /// Scratch references reused by both address chains in Aktar; they hold whatever the last
        /// lookup returned.
        /// </summary>
        Ilce ilce;
        Mahalle mahalle;
        Cadde cadde;
        Sokak sokak;

        /// <summary>
        /// Written only by the vehicle address chain; the student chain declares locals of the same
        /// names instead.
        /// </summary>
        int yeniIlId;
        int yeniilceid;
        int yeniMahid;
        int yeniCadid;
        int yeniSokakid;

        private TextBox txtSezonID;
        private Label label6;
        private TextBox txtSubeID;
        private Label label5;
        private TextBox txtKullaniciID;
        private Label label4;
        private TextBox txtFirmaID;
        private Label label3;
        private TextBox txtBaglanti;
        private Label label2;
        private Button btnAktar;
        private CheckedListBox checkedListBox1;
        private TextBox txtVeritabani;
        private Label label1;

        /// <summary>
        /// Helper that performs every target-side insert except the student and new vehicles,
        /// returning each new row's ID.
        /// </summary>
        Ekle ekle = new Ekle();
        private IContainer components = null;

        public FrmTransfer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The session fields are set before any list is loaded, and the connection switch comes
        /// only after all lists are loaded, so the loop works solely on these in-memory lists.
        /// </summary>
        private void Aktar()
        {
            // Both values are later stamped onto every student and every migrated vehicle.
            var kullaniciID = Utility.ToInt32(txtKullaniciID.Text);
            var subeID = Utility.ToInt32(txtSubeID.Text);

            Sessions.FirmaID = Utility.ToInt32(txtFirmaID.Text);
            Sessions.BranchID = subeID;
            Sessions.UserID = kullaniciID;
            Sessions.ConnectionString = txtBaglanti.Text;

            List<Ogrenci> ogrenciler = Business.DataAccess.Get.GetListStudent(true);
 
            listIl = Business.DataAccess.Get.GetListCity();
            ilces = Business.DataAccess.Get.GetListDistrict();
            mahalles = Business.DataAccess.Get.GetListNeighborhood();
            caddes = Business.DataAccess.Get.GetListMainStreet(false);
            sokaks = Business.DataAccess.Get.GetListStreet();

            okuls = Business.DataAccess.Get.GetListSchool();
            
            okulSinifs = Business.DataAccess.Get.GetListSchoolClass(0);
            servisGrups = Business.DataAccess.Get.GetListServiceGroup();
            _bankaPosHesaps = Business.DataAccess.Get.GetListBankPosAccount();
            _bankaPosIslemleris = Business.DataAccess.Get.GetListBankPosIslem();
            _bankaHesaps = Business.DataAccess.Get.GetListBankAccount();
            _bankaHesapIslemleris = Business.DataAccess.Get.GetListBankHesapIslem();
            tasits = Business.DataAccess.Get.GetListVehicle();
            _markas = Business.DataAccess.Get.GetListVehicleMark();
            _models = Business.DataAccess.Get.GetListVehicleModel();
            
            // All instalments are loaded at once and filtered per student inside the loop.
            List<Taksit> taksits = Business.DataAccess.Get.GetListTaksit();

            // Switches the session to a fixed connection. Everything inserted from here on, the
            // bank rows of the first student included, goes there.
            Sessions.ConnectionString = System.Configuration.ConfigurationManager.AppSettings["TransferConnectionString"];
            foreach (var item in ogrenciler)
            {
                // A student with no instalments gets an empty list, so the inner loop simply does
                // nothing.
                var ogrenciTaksitleri = taksits.Where(l => l.OgrenciID == item.OgrenciID).ToList();
                if (ogrenciTaksitleri != null)
                {
                    item.ListTaksit = ogrenciTaksitleri;

                    // When an instalment has both IDs set, only the POS branch runs.
                    foreach (var taksit in item.ListTaksit)
                    {
                        
                        if (taksit.PosIslemID != null)
                        {
                            // Each of these three lookups is expected to find a row, because the
                            // next line dereferences its result.
                            var posIslemleri = _bankaPosIslemleris.Where(l => l.PosIslemID == taksit.PosIslemID).FirstOrDefault();
                            var posHesap = _bankaPosHesaps.Where(l => l.PosID == posIslemleri.PosHesapID).FirstOrDefault();
                            var tblBankaHesap = _bankaHesaps.Where(l => l.BankaHesapID == posHesap.BankaHesapID).FirstOrDefault();
                            
                            int yeniBankaHesapID = ekle.SetTblBankaHesap(tblBankaHesap);
                            // The cached object gets the target ID for its insert and its source
                            // ID back after it, so another instalment on the same POS account
                            // still finds its bank account.
                            var kaynakBankaHesapID = posHesap.BankaHesapID;
                            posHesap.BankaHesapID = yeniBankaHesapID;
                            int yeniPosHesapID = ekle.SetTblBankaPosHesap(posHesap);
                            posHesap.BankaHesapID = kaynakBankaHesapID;
                            // Unlike the bank account ID above, this one is not restored, so the
                            // cached transaction keeps the target POS account ID.
                            posIslemleri.PosHesapID = yeniPosHesapID;
                            // The transaction is tied to the student's OgrenciID as read from the
                            // source, marked as a student card payment.
                            int yeniPosIslemID = ekle.SetTblBankaPosIslemleri(posIslemleri, item.OgrenciID, EnumOgrenciCari.Ogrenci, EnumOdemeTur.KrediKarti);
                            // Instalments are the same objects held in item.ListTaksit, so the
                            // student now carries the target transaction IDs.
                            taksit.PosIslemID = yeniPosIslemID;
                        }
                        else if (taksit.HesapIslemID != null)
                        {
                            // The cached account transaction's BankaHesapID is overwritten with
                            // the target ID and not put back.
                            var hesapIslemleri = _bankaHesapIslemleris.Where(l => l.HesapIslemID == taksit.HesapIslemID).FirstOrDefault();
                            var tblBankaHesap = _bankaHesaps.Where(l => l.BankaHesapID == hesapIslemleri.BankaHesapID).FirstOrDefault();

                            int yeniBankaHesapID = ekle.SetTblBankaHesap(tblBankaHesap);
                            hesapIslemleri.BankaHesapID = yeniBankaHesapID;
                            int yeniHesapIslemID = ekle.SetTblBankaHesapIslemleri(hesapIslemleri);
                            taksit.HesapIslemID = yeniHesapIslemID;
                        }
                    }
                }

                // Each level is looked up by the source ID still stored in item.Adres, then gets
                // its parent's new ID, is inserted, and has its own ID replaced. Example: with
                // IlID 34 inserted as 7, Adres.IlID becomes 7, and the district is still found by
                // its source IlceID. A level that is not found ends the chain and leaves the
                // deeper IDs at their source values.
                var il = listIl.Where(i => i.IlID == item.Adres.IlID).FirstOrDefault();
                if (il != null)
                {
                    // This local hides the field of the same name only inside this block.
                    int yeniIlId = ekle.SetTblIL(il);
                    item.Adres.IlID = yeniIlId;


                    ilce = ilces.Where(l => l.IlceID == item.Adres.IlceID).FirstOrDefault();
                    if (ilce != null)
                    {
                        // Mutates the cached district; a later student in the same district
                        // overwrites IlID again before its own insert.
                        ilce.IlID = yeniIlId;
                        int yeniilceid = ekle.SetTblIlce(ilce);
                        item.Adres.IlceID = yeniilceid;

                        mahalle = mahalles.Where(l => l.MahalleID == item.Adres.MahalleID).FirstOrDefault();
                        if(mahalle != null)
                        {
                            mahalle.IlceID = yeniilceid;
                            int yeniMahid = ekle.SetTblMahalle(mahalle);
                            item.Adres.MahalleID = yeniMahid;

                            cadde = caddes.Where(l => l.CaddeID == item.Adres.CaddeID).FirstOrDefault();
                            if(cadde != null)
                            {
                                cadde.MahalleID = yeniMahid;
                                int yeniCadid = ekle.SetTblCadde(cadde);
                                item.Adres.CaddeID = yeniCadid;

                                sokak = sokaks.Where(l => l.SokakID == item.Adres.SokakID).FirstOrDefault();
                                if(sokak != null)
                                {
                                    sokak.CaddeID = yeniCadid;
                                    int yeniSokakid = ekle.SetTblSokak(sokak);
                                    item.Adres.SokakID = yeniSokakid;
                                }
                            }
                        }
                    }
                    
                    
                }
                // Student ownership is reassigned to the user and branch typed in the form.
                item.KullaniciID = kullaniciID;
                item.SubeID = subeID;
                // The class is migrated only when its school was found, and it is then re-pointed
                // at the new school ID. The class itself is still looked up by its source SinifID.
                var okul = okuls.Where(l => l.OkulID == item.OkulID).FirstOrDefault();
                if (okul != null)
                {
                    int yeniokulID = ekle.SetTblOkul(okul);
                    item.OkulID = yeniokulID;
                    var okulsinif = okulSinifs.Where(l => l.SinifID == item.SinifID).FirstOrDefault();
                    if(okulsinif != null)
                    {
                        okulsinif.OkulID = yeniokulID;
                        int yeniSinifid = ekle.SetTblOkulSinif(okulsinif);
                        item.SinifID = yeniSinifid;
                    }
                }
                // The service group does not depend on the school or the address and is migrated
                // on its own.
                var servisGrup = servisGrups.Where(l => l.GrupID == item.ServisGrupID).FirstOrDefault();
                if(servisGrup != null)
                {
                    int yeniServisGrupId = ekle.AddTblServisGrup(servisGrup);
                    item.ServisGrupID = yeniServisGrupId;
                }
                // The vehicle address repeats the student chain, but writes the new IDs into the
                // fields and reuses the il variable.
                var tasit = tasits.Where(l => l.TasitID == item.TasitID).FirstOrDefault();
                if(tasit != null)
                {
                    il = listIl.Where(i => i.IlID == tasit.Adres.IlID).FirstOrDefault();
                    if (il != null)
                    {
                        yeniIlId = ekle.SetTblIL(il);
                        tasit.Adres.IlID = yeniIlId;


                        ilce = ilces.Where(l => l.IlceID == tasit.Adres.IlceID).FirstOrDefault();
                        if (ilce != null)
                        {
                            ilce.IlID = yeniIlId;
                            yeniilceid = ekle.SetTblIlce(ilce);
                            tasit.Adres.IlceID = yeniilceid;

                            mahalle = mahalles.Where(l => l.MahalleID == tasit.Adres.MahalleID).FirstOrDefault();
                            if (mahalle != null)
                            {
                                mahalle.IlceID = yeniilceid;
                                yeniMahid = ekle.SetTblMahalle(mahalle);
                                tasit.Adres.MahalleID = yeniMahid;

                                cadde = caddes.Where(l => l.CaddeID == tasit.Adres.CaddeID).FirstOrDefault();
                                if (cadde != null)
                                {
                                    cadde.MahalleID = yeniMahid;
                                    yeniCadid = ekle.SetTblCadde(cadde);
                                    tasit.Adres.CaddeID = yeniCadid;

                                    sokak = sokaks.Where(l => l.SokakID == tasit.Adres.SokakID).FirstOrDefault();
                                    if (sokak != null)
                                    {
                                        sokak.CaddeID = yeniCadid;
                                        yeniSokakid = ekle.SetTblSokak(sokak);
                                        tasit.Adres.SokakID = yeniSokakid;
                                    }
                                }
                            }


                        }
                    }

                    // A model is migrated only when its make was found, and it then gets the new
                    // make ID.
                    var marka = _markas.FirstOrDefault(l=> l.MarkaID == tasit.MarkaID);
                    if(marka != null)
                    {
                        int markaId = ekle.AddTblMarka(marka);
                        tasit.MarkaID = markaId;

                        TasitModel model = _models.FirstOrDefault(l => l.ModelID == tasit.ModelID);
                        if(model != null)
                        {
                            model.MarkaID = markaId;
                            int modelId = ekle.AddTblModel(model);
                            tasit.ModelID = modelId;
                        }
                    }

                    // The vehicle takes the same user and branch as the student.
                    tasit.KullaniciID = kullaniciID;
                    tasit.SubeID = subeID;

                    // A result of 0 means no target vehicle has this plate, so the vehicle is
                    // inserted. Otherwise the existing row is reused: a plate found as 15 sets
                    // both IDs to 15 without an insert, even though the address, make and model
                    // were already inserted above.
                    int mevcutTasitID = ekle.FindTasitID(tasit.Plaka);
                    if (mevcutTasitID == 0)
                    {
                        
                        item.TasitID = item.EtutTasitID = Business.DataAccess.Insert.AddTblTasitReturnID(tasit);
                    }
                    else
                    {
                        
                        item.TasitID = item.EtutTasitID = mevcutTasitID;
                    }
                }
                // Inserted last, after every reference it could resolve has a target ID;
                // unresolved references keep their source IDs.
                Business.DataAccess.Insert.AddTblOgrenci(item);
            }
        }

        /// <summary>
        /// Runs the whole transfer synchronously on the UI thread when the button is clicked.
        /// </summary>
        private void btnAktar_Click(object sender, EventArgs e)
        {
            Aktar();
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose rather than from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's controls. The connection box is prefilled with text built around the
        /// DemoServer app setting, and the firm, branch and user boxes start with default IDs.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSezonID = new TextBox();
            this.label6 = new Label();
            this.txtSubeID = new TextBox();
            this.label5 = new Label();
            this.txtKullaniciID = new TextBox();
            this.label4 = new Label();
            this.txtFirmaID = new TextBox();
            this.label3 = new Label();
            this.txtBaglanti = new TextBox();
            this.label2 = new Label();
            this.btnAktar = new Button();
            this.checkedListBox1 = new CheckedListBox();
            this.txtVeritabani = new TextBox();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // txtSezonID
            // 
            this.txtSezonID.Location = new Point(261, 200);
            this.txtSezonID.Name = "txtSezonID";
            this.txtSezonID.Size = new Size(122, 20);
            this.txtSezonID.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(201, 203);
            this.label6.Name = "label6";
            this.label6.Size = new Size(48, 13);
            this.label6.TabIndex = 26;
            this.label6.Text = "SezonID";
            // 
            // txtSubeID
            // 
            this.txtSubeID.Location = new Point(261, 148);
            this.txtSubeID.Name = "txtSubeID";
            this.txtSubeID.Size = new Size(122, 20);
            this.txtSubeID.TabIndex = 25;
            this.txtSubeID.Text = "3";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(202, 151);
            this.label5.Name = "label5";
            this.label5.Size = new Size(43, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "ŞubeID";
            // 
            // txtKullaniciID
            // 
            this.txtKullaniciID.Location = new Point(261, 174);
            this.txtKullaniciID.Name = "txtKullaniciID";
            this.txtKullaniciID.Size = new Size(122, 20);
            this.txtKullaniciID.TabIndex = 23;
            this.txtKullaniciID.Text = "6";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(201, 177);
            this.label4.Name = "label4";
            this.label4.Size = new Size(55, 13);
            this.label4.TabIndex = 22;
            this.label4.Text = "KullanıcID";
            // 
            // txtFirmaID
            // 
            this.txtFirmaID.Location = new Point(261, 122);
            this.txtFirmaID.Name = "txtFirmaID";
            this.txtFirmaID.Size = new Size(122, 20);
            this.txtFirmaID.TabIndex = 21;
            this.txtFirmaID.Text = "1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(202, 125);
            this.label3.Name = "label3";
            this.label3.Size = new Size(43, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "FirmaID";
            // 
            // txtBaglanti
            // 
            this.txtBaglanti.Location = new Point(69, 12);
            this.txtBaglanti.Multiline = true;
            this.txtBaglanti.Name = "txtBaglanti";
            this.txtBaglanti.Size = new Size(316, 70);
            this.txtBaglanti.TabIndex = 19;
            this.txtBaglanti.Text = "Data Source=" + System.Configuration.ConfigurationManager.AppSettings["DemoServer"] + "; \r\nInitial Catalog=NorvidexServis_Demo;\r\nUser ID=<user>;\r\nPassword=<password>;";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(10, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(45, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "Bağlantı";
            // 
            // btnAktar
            // 
            this.btnAktar.Location = new Point(261, 226);
            this.btnAktar.Name = "btnAktar";
            this.btnAktar.Size = new Size(122, 28);
            this.btnAktar.TabIndex = 17;
            this.btnAktar.Text = "Aktar";
            this.btnAktar.UseVisualStyleBackColor = true;
            this.btnAktar.Click += new EventHandler(this.btnAktar_Click);
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Items.AddRange(new object[] {
            "Il",
            "İlçe",
            "Mahalle",
            "Cadde",
            "Sokak",
            "Okul",
            "Sınıf",
            "Öğrenci",
            "Taşıt",
            "Sürücü",
            "Banka",
            "Personel"});
            this.checkedListBox1.Location = new Point(69, 122);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new Size(120, 184);
            this.checkedListBox1.TabIndex = 16;
            // 
            // txtVeritabani
            // 
            this.txtVeritabani.Location = new Point(69, 88);
            this.txtVeritabani.Name = "txtVeritabani";
            this.txtVeritabani.Size = new Size(316, 20);
            this.txtVeritabani.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 91);
            this.label1.Name = "label1";
            this.label1.Size = new Size(54, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Veritabanı";
            // 
            // FrmTransfer
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(506, 322);
            this.Controls.Add(this.txtSezonID);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtSubeID);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKullaniciID);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtFirmaID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtBaglanti);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnAktar);
            this.Controls.Add(this.checkedListBox1);
            this.Controls.Add(this.txtVeritabani);
            this.Controls.Add(this.label1);
            this.Name = "FrmTransfer";
            this.Text = "FrmTransfer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
