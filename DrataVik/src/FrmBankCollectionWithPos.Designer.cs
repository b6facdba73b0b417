using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DrataVik
{
    public class FrmBankCollectionWithPos : System.Windows.Forms.Form
    {
        private int _CustomerID;
        private Model.EnumOgrenciCari _EnumOgrenciCari;
        private Model.EnumOdemeTur _EnumOdemeTur;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

           public FrmBankCollectionWithPos(int customerID, float total, Model.EnumOgrenciCari enumOgrenciCari, Model.EnumOdemeTur enumOdemeTur, DateTime transactionDate)
        {
            InitializeComponent();

            _CustomerID = customerID;
            lblTotal.Text = txtTakenTotal.Text = total.ToString();
            _EnumOgrenciCari = enumOgrenciCari;
            _EnumOdemeTur = enumOdemeTur;

            SetForm();
            FillLookUpEdits();
            GetDataInformations();
            dateTransactionDate.EditValue = transactionDate;
        }

        private void SetForm()
        {
            Business.MyControls.SetForm(this);
            Business.MyControls.SetGridView(gridViewPosAccounts);
            Business.MyControls.SetGridView(gridViewBankPosInstallments);
        }

        void FillLookUpEdits()
        {
            //Carinin Bilgileri
            if (_EnumOgrenciCari == Model.EnumOgrenciCari.Ogrenci)
            {
                Business.LookUpEdits.FillLookUpStudent(lookUpCustomer);
                lblCustomerOrStudent.Text = "Öğrenci";

            }

            lookUpCustomer.EditValue = _CustomerID;
        }

        void GetDataInformations()
        {
            try
            {
                gridControlPosAccounts.DataSource = Business.DataAccess.Get.GetDataBankPosAccount().Select("SilindiMi=0")
                    .CopyToDataTable();
            }
            catch (Exception)
            {
               
            }
        }

        private void gridViewPosAccounts_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (gridViewPosAccounts.GetFocusedRow() == null) return;

            var dtSource = gridControlPosAccounts.DataSource as DataTable;
            if (dtSource == null) return;

            var posID = Business.Utility.ToInt32(gridViewPosAccounts.GetFocusedRowCellValue(colPosID));

            var posAccount = Business.DataAccess.Get.GetListBankPosAccount().FirstOrDefault(u => u.PosID == posID);

            if (posAccount == null) return;

            gridControlBankPosInstallments.DataSource = posAccount.ListBankaPosTaksit;
            CalculateTotals();
        }

        private void gridViewBankPosInstallments_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            CalculateTotals();
        }

        void CalculateTotals()
        {
            if (txtTakenTotal.Text.Trim() == "" || gridViewPosAccounts.GetFocusedDataRow() == null)
            {
                ClearTotals();
            }
            else
            {

                var komisyonDahil = radioGroupCommissionKind.SelectedIndex == 0;

                var tutar = Business.Utility.ToSingle(txtTakenTotal.Text);
                var komisyonOrani = Business.Utility.ToSingle(gridViewBankPosInstallments.GetFocusedRowCellValue(colPosMonthlyRate));

                lblBankCommission.Text = "% " + komisyonOrani;

                var komisyon = tutar * komisyonOrani / 100;
                var hesap = 0f;

                if (komisyonDahil)
                    hesap = tutar - komisyon;
                else
                {
                    hesap = tutar;
                    tutar = hesap + komisyon;
                
                }

                lblBankCommissionTotal.Text = Business.Utility.ToFormatMoney(komisyon) + " ₺";
                lblCardTotal.Text = Business.Utility.ToFormatMoney(tutar) + " ₺";
                lblAccountTotal.Text = Business.Utility.ToFormatMoney(hesap) + " ₺";
            }
        }


        void ClearTotals()
        {
            lblAccountTotal.Text = lblBankCommission.Text = lblBankCommissionTotal.Text = lblCardTotal.Text = lblTotal.Text = "";
        }

        private void radioGroupCommissionKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalculateTotals();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {

            bool isError = false;

            if (Business.Utility.ToSingle(txtTakenTotal.Text) < 1)
            {
                txtTakenTotal.ErrorText = "Ücret Girin!";
                isError = true;

            }

            if (_EnumOdemeTur == Model.EnumOdemeTur.MailOrder && Business.Utility.GetNullOrValue(txtDescription.Text) == "")
            {
                txtDescription.ErrorText = "Kart Bilgilerini Girin";
                isError = true;
            }

            if (lblCardTotal.Text.Trim() == "")
            {
                Business.MyMessageBox.MyMboxWarning("Pos Seçin", "");
                isError = true;
            }

            if (isError) return;

            if (Business.MyMessageBox.MyMboxConfirm() != DialogResult.Yes) return;


            Model.BankaPosIslemleri bPosIslem = new Model.BankaPosIslemleri {
                Aciklama = txtDescription.Text,
                IslemTar = Business.Utility.ToDateTime(dateTransactionDate.EditValue),
                Kesinti = Business.Utility.ToSingle(lblBankCommissionTotal.Text.Split(' ')[0]),
                KullaniciID = Business.Sessions.UserID,
                PosHesapID = Business.Utility.ToInt32(gridViewPosAccounts.GetFocusedRowCellValue(colPosID)),
                SubeID = Business.Sessions.BranchID,
                TaksitSayisi = Business.Utility.ToByte(gridViewBankPosInstallments.GetFocusedRowCellValue(colPosIntallmentNumber)),
                ToplamTutar = Business.Utility.ToSingle(lblCardTotal.Text.Split(' ')[0])
            };


            if (Business.DataAccess.Insert.AddTblBankaPosIslemleri(bPosIslem, _CustomerID, _EnumOgrenciCari, _EnumOdemeTur))
            {
                Business.MyMessageBox.MyMboxInformation("Tahsilat Yapıldı.", "");
                DialogResult = DialogResult.OK;
                Close();
            }
        

        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBankCollectionWithPos));
            this.radioGroupCommissionKind = new DevExpress.XtraEditors.RadioGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblCardTotal = new System.Windows.Forms.Label();
            this.lblAccountTotal = new System.Windows.Forms.Label();
            this.lblBankCommissionTotal = new System.Windows.Forms.Label();
            this.lblBankCommission = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.txtTakenTotal = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCustomerOrStudent = new System.Windows.Forms.Label();
            this.gridControlBankPosInstallments = new DevExpress.XtraGrid.GridControl();
            this.gridViewBankPosInstallments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPosIntallmentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosMonthlyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlPosAccounts = new DevExpress.XtraGrid.GridControl();
            this.gridViewPosAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPosID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupCommissionKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakenTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBankPosInstallments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankPosInstallments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPosAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPosAccounts)).BeginInit();
            this.SuspendLayout();
            // 
            // radioGroupCommissionKind
            // 
            this.radioGroupCommissionKind.Location = new System.Drawing.Point(423, 5);
            this.radioGroupCommissionKind.Name = "radioGroupCommissionKind";
            this.radioGroupCommissionKind.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Dahil"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Hariç")});
            this.radioGroupCommissionKind.Size = new System.Drawing.Size(126, 22);
            this.radioGroupCommissionKind.TabIndex = 4;
            this.radioGroupCommissionKind.SelectedIndexChanged += new System.EventHandler(this.radioGroupCommissionKind_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(342, 128);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(119, 13);
            this.label12.TabIndex = 28;
            this.label12.Text = "Karttan Çekilecek Tutar";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(342, 104);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 13);
            this.label11.TabIndex = 28;
            this.label11.Text = "Hesaba Geçecek Tutar";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(342, 80);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(115, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "Banka Komisyon Tutarı";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(342, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 13);
            this.label9.TabIndex = 26;
            this.label9.Text = "Banka Komisyon Oranı";
            // 
            // lblCardTotal
            // 
            this.lblCardTotal.AutoSize = true;
            this.lblCardTotal.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblCardTotal.Location = new System.Drawing.Point(471, 126);
            this.lblCardTotal.Name = "lblCardTotal";
            this.lblCardTotal.Size = new System.Drawing.Size(0, 17);
            this.lblCardTotal.TabIndex = 26;
            // 
            // lblAccountTotal
            // 
            this.lblAccountTotal.AutoSize = true;
            this.lblAccountTotal.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblAccountTotal.Location = new System.Drawing.Point(471, 102);
            this.lblAccountTotal.Name = "lblAccountTotal";
            this.lblAccountTotal.Size = new System.Drawing.Size(0, 17);
            this.lblAccountTotal.TabIndex = 26;
            // 
            // lblBankCommissionTotal
            // 
            this.lblBankCommissionTotal.AutoSize = true;
            this.lblBankCommissionTotal.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblBankCommissionTotal.Location = new System.Drawing.Point(471, 78);
            this.lblBankCommissionTotal.Name = "lblBankCommissionTotal";
            this.lblBankCommissionTotal.Size = new System.Drawing.Size(0, 17);
            this.lblBankCommissionTotal.TabIndex = 26;
            // 
            // lblBankCommission
            // 
            this.lblBankCommission.AutoSize = true;
            this.lblBankCommission.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblBankCommission.Location = new System.Drawing.Point(471, 54);
            this.lblBankCommission.Name = "lblBankCommission";
            this.lblBankCommission.Size = new System.Drawing.Size(0, 17);
            this.lblBankCommission.TabIndex = 26;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblTotal.Location = new System.Drawing.Point(471, 32);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(0, 18);
            this.lblTotal.TabIndex = 26;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(342, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 13);
            this.label18.TabIndex = 26;
            this.label18.Text = "Komisyon";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(342, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 26;
            this.label8.Text = "Tutar";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(91, 81);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 150;
            this.txtDescription.Size = new System.Drawing.Size(246, 61);
            this.txtDescription.TabIndex = 3;
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.EditValue = null;
            this.dateTransactionDate.Location = new System.Drawing.Point(91, 56);
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Size = new System.Drawing.Size(246, 20);
            this.dateTransactionDate.TabIndex = 2;
            // 
            // txtTakenTotal
            // 
            this.txtTakenTotal.EditValue = "0";
            this.txtTakenTotal.Enabled = false;
            this.txtTakenTotal.Location = new System.Drawing.Point(91, 31);
            this.txtTakenTotal.Name = "txtTakenTotal";
            this.txtTakenTotal.Properties.Mask.EditMask = "n2";
            this.txtTakenTotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTakenTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakenTotal.Size = new System.Drawing.Size(246, 20);
            this.txtTakenTotal.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Açıklama";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "İşlem Tarihi";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Çekilecek Tutar";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnSave);
            this.panelControl2.Controls.Add(this.lookUpCustomer);
            this.panelControl2.Controls.Add(this.lblCustomerOrStudent);
            this.panelControl2.Controls.Add(this.radioGroupCommissionKind);
            this.panelControl2.Controls.Add(this.label12);
            this.panelControl2.Controls.Add(this.label11);
            this.panelControl2.Controls.Add(this.label10);
            this.panelControl2.Controls.Add(this.label9);
            this.panelControl2.Controls.Add(this.lblCardTotal);
            this.panelControl2.Controls.Add(this.lblAccountTotal);
            this.panelControl2.Controls.Add(this.lblBankCommissionTotal);
            this.panelControl2.Controls.Add(this.lblBankCommission);
            this.panelControl2.Controls.Add(this.lblTotal);
            this.panelControl2.Controls.Add(this.label18);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.txtDescription);
            this.panelControl2.Controls.Add(this.dateTransactionDate);
            this.panelControl2.Controls.Add(this.txtTakenTotal);
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(995, 149);
            this.panelControl2.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(566, 102);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 40);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "KAYDET";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Enabled = false;
            this.lookUpCustomer.Location = new System.Drawing.Point(91, 6);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(246, 20);
            this.lookUpCustomer.TabIndex = 0;
            // 
            // lblCustomerOrStudent
            // 
            this.lblCustomerOrStudent.AutoSize = true;
            this.lblCustomerOrStudent.Location = new System.Drawing.Point(5, 8);
            this.lblCustomerOrStudent.Name = "lblCustomerOrStudent";
            this.lblCustomerOrStudent.Size = new System.Drawing.Size(26, 13);
            this.lblCustomerOrStudent.TabIndex = 1;
            this.lblCustomerOrStudent.Text = "Cari";
            // 
            // gridControlBankPosInstallments
            // 
            this.gridControlBankPosInstallments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBankPosInstallments.Location = new System.Drawing.Point(566, 149);
            this.gridControlBankPosInstallments.MainView = this.gridViewBankPosInstallments;
            this.gridControlBankPosInstallments.Name = "gridControlBankPosInstallments";
            this.gridControlBankPosInstallments.Size = new System.Drawing.Size(429, 551);
            this.gridControlBankPosInstallments.TabIndex = 2;
            this.gridControlBankPosInstallments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBankPosInstallments});
            // 
            // gridViewBankPosInstallments
            // 
            this.gridViewBankPosInstallments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPosIntallmentNumber,
            this.colPosMonthlyRate});
            this.gridViewBankPosInstallments.GridControl = this.gridControlBankPosInstallments;
            this.gridViewBankPosInstallments.Name = "gridViewBankPosInstallments";
            this.gridViewBankPosInstallments.OptionsView.ShowGroupPanel = false;
            this.gridViewBankPosInstallments.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewBankPosInstallments_RowClick);
            // 
            // colPosIntallmentNumber
            // 
            this.colPosIntallmentNumber.Caption = "Taksit No";
            this.colPosIntallmentNumber.FieldName = "TaksitNo";
            this.colPosIntallmentNumber.Name = "colPosIntallmentNumber";
            this.colPosIntallmentNumber.Visible = true;
            this.colPosIntallmentNumber.VisibleIndex = 0;
            // 
            // colPosMonthlyRate
            // 
            this.colPosMonthlyRate.Caption = "Aylık Oran";
            this.colPosMonthlyRate.FieldName = "AylikOran";
            this.colPosMonthlyRate.Name = "colPosMonthlyRate";
            this.colPosMonthlyRate.Visible = true;
            this.colPosMonthlyRate.VisibleIndex = 1;
            // 
            // gridControlPosAccounts
            // 
            this.gridControlPosAccounts.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControlPosAccounts.Location = new System.Drawing.Point(0, 149);
            this.gridControlPosAccounts.MainView = this.gridViewPosAccounts;
            this.gridControlPosAccounts.Name = "gridControlPosAccounts";
            this.gridControlPosAccounts.Size = new System.Drawing.Size(566, 551);
            this.gridControlPosAccounts.TabIndex = 1;
            this.gridControlPosAccounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPosAccounts});
            // 
            // gridViewPosAccounts
            // 
            this.gridViewPosAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPosID,
            this.colPosName,
            this.colBankAccount,
            this.colAccountName});
            this.gridViewPosAccounts.GridControl = this.gridControlPosAccounts;
            this.gridViewPosAccounts.Name = "gridViewPosAccounts";
            this.gridViewPosAccounts.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewPosAccounts_RowClick);
            // 
            // colPosID
            // 
            this.colPosID.Caption = "colPosID";
            this.colPosID.FieldName = "PosID";
            this.colPosID.Name = "colPosID";
            // 
            // colPosName
            // 
            this.colPosName.Caption = "Adı";
            this.colPosName.FieldName = "Adi";
            this.colPosName.Name = "colPosName";
            this.colPosName.Visible = true;
            this.colPosName.VisibleIndex = 0;
            // 
            // colBankAccount
            // 
            this.colBankAccount.Caption = "Banka Hesabı";
            this.colBankAccount.FieldName = "BankaHesap";
            this.colBankAccount.Name = "colBankAccount";
            this.colBankAccount.Visible = true;
            this.colBankAccount.VisibleIndex = 1;
            // 
            // colAccountName
            // 
            this.colAccountName.Caption = "Hesap Adı";
            this.colAccountName.FieldName = "HesapAdi";
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.Visible = true;
            this.colAccountName.VisibleIndex = 2;
            // 
            // FrmBankCollectionWithPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(995, 700);
            this.Controls.Add(this.gridControlBankPosInstallments);
            this.Controls.Add(this.gridControlPosAccounts);
            this.Controls.Add(this.panelControl2);
            this.Name = "FrmBankCollectionWithPos";
            this.Text = "Pos İle Tahsilat";
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupCommissionKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakenTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBankPosInstallments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankPosInstallments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPosAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPosAccounts)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.RadioGroup radioGroupCommissionKind;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblCardTotal;
        private System.Windows.Forms.Label lblAccountTotal;
        private System.Windows.Forms.Label lblBankCommissionTotal;
        private System.Windows.Forms.Label lblBankCommission;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.TextEdit txtTakenTotal;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private System.Windows.Forms.Label lblCustomerOrStudent;
        private DevExpress.XtraGrid.GridControl gridControlBankPosInstallments;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBankPosInstallments;
        private DevExpress.XtraGrid.Columns.GridColumn colPosIntallmentNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPosMonthlyRate;
        private DevExpress.XtraGrid.GridControl gridControlPosAccounts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPosAccounts;
        private DevExpress.XtraGrid.Columns.GridColumn colPosID;
        private DevExpress.XtraGrid.Columns.GridColumn colPosName;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
