namespace DrataVik
{
    partial class FrmAddInstallment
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.spinInstallmentCount = new DevExpress.XtraEditors.SpinEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.dateFirstPromise = new DevExpress.XtraEditors.DateEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.btnCreate = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlInstallment = new DevExpress.XtraGrid.GridControl();
            this.gridViewInstallment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInstallmentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPromiseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInstallmentCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFirstPromise.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFirstPromise.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallment)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.lblName);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.txtTotal);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.spinInstallmentCount);
            this.panelControl1.Controls.Add(this.label4);
            this.panelControl1.Controls.Add(this.dateFirstPromise);
            this.panelControl1.Controls.Add(this.label5);
            this.panelControl1.Controls.Add(this.txtDescription);
            this.panelControl1.Controls.Add(this.btnCreate);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(464, 150);
            this.panelControl1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 8);
            this.label1.Name = "label1";
            this.label1.Text = "Adı Soyadı";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(110, 8);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(200, 13);
            this.lblName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 32);
            this.label2.Name = "label2";
            this.label2.Text = "Toplam Tutar";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(110, 29);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(200, 20);
            this.txtTotal.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 56);
            this.label3.Name = "label3";
            this.label3.Text = "Taksit Sayısı";
            // 
            // spinInstallmentCount
            // 
            this.spinInstallmentCount.Location = new System.Drawing.Point(110, 53);
            this.spinInstallmentCount.Name = "spinInstallmentCount";
            this.spinInstallmentCount.Size = new System.Drawing.Size(200, 20);
            this.spinInstallmentCount.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 80);
            this.label4.Name = "label4";
            this.label4.Text = "İlk Vade Tarihi";
            // 
            // dateFirstPromise
            // 
            this.dateFirstPromise.EditValue = null;
            this.dateFirstPromise.Location = new System.Drawing.Point(110, 77);
            this.dateFirstPromise.Name = "dateFirstPromise";
            this.dateFirstPromise.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFirstPromise.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFirstPromise.Size = new System.Drawing.Size(200, 20);
            this.dateFirstPromise.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 104);
            this.label5.Name = "label5";
            this.label5.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(110, 101);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(200, 20);
            this.txtDescription.TabIndex = 4;
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(320, 27);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(130, 40);
            this.btnCreate.TabIndex = 5;
            this.btnCreate.Text = "Taksitleri Oluştur";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(320, 81);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(130, 40);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "KAYDET";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridControlInstallment
            // 
            this.gridControlInstallment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlInstallment.Location = new System.Drawing.Point(0, 150);
            this.gridControlInstallment.MainView = this.gridViewInstallment;
            this.gridControlInstallment.Name = "gridControlInstallment";
            this.gridControlInstallment.Size = new System.Drawing.Size(464, 261);
            this.gridControlInstallment.TabIndex = 1;
            this.gridControlInstallment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInstallment});
            // 
            // gridViewInstallment
            // 
            this.gridViewInstallment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInstallmentNumber,
            this.colPromiseDate,
            this.colDebt});
            this.gridViewInstallment.GridControl = this.gridControlInstallment;
            this.gridViewInstallment.Name = "gridViewInstallment";
            // 
            // colInstallmentNumber
            // 
            this.colInstallmentNumber.Caption = "Taksit No";
            this.colInstallmentNumber.FieldName = "TaksitNo";
            this.colInstallmentNumber.Name = "colInstallmentNumber";
            this.colInstallmentNumber.Visible = true;
            this.colInstallmentNumber.VisibleIndex = 0;
            // 
            // colPromiseDate
            // 
            this.colPromiseDate.Caption = "Vade Tarihi";
            this.colPromiseDate.FieldName = "VadeTar";
            this.colPromiseDate.Name = "colPromiseDate";
            this.colPromiseDate.Visible = true;
            this.colPromiseDate.VisibleIndex = 1;
            // 
            // colDebt
            // 
            this.colDebt.Caption = "Tutar";
            this.colDebt.DisplayFormat.FormatString = "{0:n2} TL";
            this.colDebt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDebt.FieldName = "Borc";
            this.colDebt.Name = "colDebt";
            this.colDebt.Visible = true;
            this.colDebt.VisibleIndex = 2;
            // 
            // FrmAddInstallment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 411);
            this.Controls.Add(this.gridControlInstallment);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmAddInstallment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Taksit Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInstallmentCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFirstPromise.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFirstPromise.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallment)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl lblName;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SpinEdit spinInstallmentCount;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.DateEdit dateFirstPromise;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraEditors.SimpleButton btnCreate;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlInstallment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInstallment;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallmentNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPromiseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDebt;
    }
}
