namespace DrataVik.Vehicle
{
    partial class FrmVehicleAccounts
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControlIncomeExpense = new DevExpress.XtraGrid.GridControl();
            this.gridViewIncomeExpense = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlCollections = new DevExpress.XtraGrid.GridControl();
            this.gridViewCollections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServiceGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lookUpVehicle = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.spinMonth = new DevExpress.XtraEditors.SpinEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.checkedListBoxGroups = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlIncomeExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIncomeExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCollections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCollections)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1000, 100);
            this.panel2.TabIndex = 0;
            // 
            // gridControlIncomeExpense
            // 
            this.gridControlIncomeExpense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlIncomeExpense.MainView = this.gridViewIncomeExpense;
            this.gridControlIncomeExpense.Name = "gridControlIncomeExpense";
            this.gridControlIncomeExpense.Size = new System.Drawing.Size(1000, 300);
            this.gridControlIncomeExpense.TabIndex = 1;
            this.gridControlIncomeExpense.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewIncomeExpense});
            // 
            // gridViewIncomeExpense
            // 
            this.gridViewIncomeExpense.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCard,
            this.colTransactionType,
            this.colDate,
            this.colAmount,
            this.colDescription});
            this.gridViewIncomeExpense.GridControl = this.gridControlIncomeExpense;
            this.gridViewIncomeExpense.Name = "gridViewIncomeExpense";
            this.gridViewIncomeExpense.OptionsBehavior.ReadOnly = true;
            // 
            // colCard
            // 
            this.colCard.Caption = "Kart / Akaryakıt";
            this.colCard.FieldName = "KartAdi";
            this.colCard.Name = "colCard";
            this.colCard.Visible = true;
            this.colCard.VisibleIndex = 0;
            // 
            // colTransactionType
            // 
            this.colTransactionType.Caption = "İşlem Türü";
            this.colTransactionType.FieldName = "IslemTur";
            this.colTransactionType.Name = "colTransactionType";
            this.colTransactionType.Visible = true;
            this.colTransactionType.VisibleIndex = 1;
            // 
            // colDate
            // 
            this.colDate.Caption = "İşlem Tarihi";
            this.colDate.FieldName = "IslemTar";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 2;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Tutar";
            this.colAmount.FieldName = "Tutar";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Açıklama";
            this.colDescription.FieldName = "Aciklama";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            // 
            // gridControlCollections
            // 
            this.gridControlCollections.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlCollections.MainView = this.gridViewCollections;
            this.gridControlCollections.Name = "gridControlCollections";
            this.gridControlCollections.Size = new System.Drawing.Size(1000, 220);
            this.gridControlCollections.TabIndex = 2;
            this.gridControlCollections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCollections});
            // 
            // gridViewCollections
            // 
            this.gridViewCollections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceGroup,
            this.colStudent,
            this.colReceivable,
            this.colDebt});
            this.gridViewCollections.GridControl = this.gridControlCollections;
            this.gridViewCollections.Name = "gridViewCollections";
            this.gridViewCollections.OptionsBehavior.ReadOnly = true;
            // 
            // colServiceGroup
            // 
            this.colServiceGroup.Caption = "Servis Grubu";
            this.colServiceGroup.FieldName = "ServisGrup";
            this.colServiceGroup.Name = "colServiceGroup";
            this.colServiceGroup.Visible = true;
            this.colServiceGroup.VisibleIndex = 0;
            // 
            // colStudent
            // 
            this.colStudent.Caption = "Öğrenci";
            this.colStudent.FieldName = "Ogrenci";
            this.colStudent.Name = "colStudent";
            this.colStudent.Visible = true;
            this.colStudent.VisibleIndex = 1;
            // 
            // colReceivable
            // 
            this.colReceivable.Caption = "Alacak";
            this.colReceivable.FieldName = "Alacak";
            this.colReceivable.Name = "colReceivable";
            this.colReceivable.Visible = true;
            this.colReceivable.VisibleIndex = 2;
            // 
            // colDebt
            // 
            this.colDebt.Caption = "Borç";
            this.colDebt.FieldName = "Borc";
            this.colDebt.Name = "colDebt";
            this.colDebt.Visible = true;
            this.colDebt.VisibleIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 182);
            this.panel1.TabIndex = 3;
            // 
            // groupControl1
            // 
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(135, 182);
            this.groupControl1.TabIndex = 4;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(6, 6);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(120, 30);
            this.btnQuery.TabIndex = 5;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(6, 42);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(120, 30);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Taşıt";
            // 
            // lookUpVehicle
            // 
            this.lookUpVehicle.Location = new System.Drawing.Point(96, 6);
            this.lookUpVehicle.Name = "lookUpVehicle";
            this.lookUpVehicle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpVehicle.Properties.NullText = "";
            this.lookUpVehicle.Size = new System.Drawing.Size(180, 20);
            this.lookUpVehicle.TabIndex = 7;
            this.lookUpVehicle.EditValueChanged += new System.EventHandler(this.lookUpVehicle_EditValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 35);
            this.label2.Name = "label2";
            this.label2.Text = "Ay";
            // 
            // spinMonth
            // 
            this.spinMonth.Location = new System.Drawing.Point(96, 32);
            this.spinMonth.Name = "spinMonth";
            this.spinMonth.Size = new System.Drawing.Size(180, 20);
            this.spinMonth.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 61);
            this.label3.Name = "label3";
            this.label3.Text = "Başlangıç Tarihi";
            // 
            // dateStart
            // 
            this.dateStart.EditValue = null;
            this.dateStart.Location = new System.Drawing.Point(96, 58);
            this.dateStart.Name = "dateStart";
            this.dateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Size = new System.Drawing.Size(180, 20);
            this.dateStart.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 87);
            this.label4.Name = "label4";
            this.label4.Text = "Bitiş Tarihi";
            // 
            // dateFinish
            // 
            this.dateFinish.EditValue = null;
            this.dateFinish.Location = new System.Drawing.Point(96, 84);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinish.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinish.Size = new System.Drawing.Size(180, 20);
            this.dateFinish.TabIndex = 10;
            // 
            // checkedListBoxGroups
            // 
            this.checkedListBoxGroups.Location = new System.Drawing.Point(296, 6);
            this.checkedListBoxGroups.Name = "checkedListBoxGroups";
            this.checkedListBoxGroups.Size = new System.Drawing.Size(220, 150);
            this.checkedListBoxGroups.TabIndex = 11;
            this.panel2.Controls.Add(this.gridControlIncomeExpense);
            this.panel2.Controls.Add(this.gridControlCollections);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lookUpVehicle);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.spinMonth);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dateStart);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dateFinish);
            this.panel1.Controls.Add(this.checkedListBoxGroups);
            this.groupControl1.Controls.Add(this.btnQuery);
            this.groupControl1.Controls.Add(this.btnPrint);
            // 
            // FrmVehicleAccounts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmVehicleAccounts";
            this.Text = "Araç Hesap Listesi";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlIncomeExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIncomeExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCollections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCollections)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties.CalendarTimeProperties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControlIncomeExpense;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIncomeExpense;
        private DevExpress.XtraGrid.Columns.GridColumn colCard;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionType;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.GridControl gridControlCollections;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCollections;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colStudent;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn colDebt;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit lookUpVehicle;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SpinEdit spinMonth;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxGroups;
    }
}
