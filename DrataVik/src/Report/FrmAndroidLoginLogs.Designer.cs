namespace DrataVik.Report
{
    partial class FrmAndroidLoginLogs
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deletedSelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exceleAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAndroidLoginID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudentDriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoginDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblStudent = new DevExpress.XtraEditors.LabelControl();
            this.lookUpStudent = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDriver = new DevExpress.XtraEditors.LabelControl();
            this.lookUpDriver = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStartDate = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblFinishDate = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDriver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 62);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(800, 388);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deletedSelectedRowToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.refreshToolStripMenuItem,
            this.exceleAktarToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(216, 92);
            // 
            // deletedSelectedRowToolStripMenuItem
            // 
            this.deletedSelectedRowToolStripMenuItem.Name = "deletedSelectedRowToolStripMenuItem";
            this.deletedSelectedRowToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.deletedSelectedRowToolStripMenuItem.Text = "Seçili Kaydı Sil";
            this.deletedSelectedRowToolStripMenuItem.Click += new System.EventHandler(this.deletedSelectedRowToolStripMenuItem_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.reportToolStripMenuItem.Text = "Raporla";
            this.reportToolStripMenuItem.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.refreshToolStripMenuItem.Text = "Yenile";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // exceleAktarToolStripMenuItem
            // 
            this.exceleAktarToolStripMenuItem.Name = "exceleAktarToolStripMenuItem";
            this.exceleAktarToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.exceleAktarToolStripMenuItem.Text = "Excel\'e Aktar";
            this.exceleAktarToolStripMenuItem.Click += new System.EventHandler(this.exceleAktarToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAndroidLoginID,
            this.colStudent,
            this.colStudentDriver,
            this.colDriver,
            this.colLoginDate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colAndroidLoginID
            // 
            this.colAndroidLoginID.Caption = "Android Giriş ID";
            this.colAndroidLoginID.FieldName = "AndroidGirisID";
            this.colAndroidLoginID.Name = "colAndroidLoginID";
            // 
            // colStudent
            // 
            this.colStudent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GirisTar", "Kayıt Sayısı={0}")});
            this.colStudent.Caption = "Öğrenci";
            this.colStudent.FieldName = "Ogrenci";
            this.colStudent.Name = "colStudent";
            this.colStudent.Visible = true;
            this.colStudent.VisibleIndex = 0;
            // 
            // colStudentDriver
            // 
            this.colStudentDriver.Caption = "Öğrencinin Sürücüsü";
            this.colStudentDriver.FieldName = "OgrenciSurucu";
            this.colStudentDriver.Name = "colStudentDriver";
            this.colStudentDriver.Visible = true;
            this.colStudentDriver.VisibleIndex = 1;
            // 
            // colDriver
            // 
            this.colDriver.Caption = "Sürücü";
            this.colDriver.FieldName = "Surucu";
            this.colDriver.Name = "colDriver";
            this.colDriver.Visible = true;
            this.colDriver.VisibleIndex = 2;
            // 
            // colLoginDate
            // 
            this.colLoginDate.Caption = "Giriş Tarihi";
            this.colLoginDate.FieldName = "GirisTar";
            this.colLoginDate.Name = "colLoginDate";
            this.colLoginDate.Visible = true;
            this.colLoginDate.VisibleIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblStudent);
            this.panel1.Controls.Add(this.lookUpStudent);
            this.panel1.Controls.Add(this.lblDriver);
            this.panel1.Controls.Add(this.lookUpDriver);
            this.panel1.Controls.Add(this.lblStartDate);
            this.panel1.Controls.Add(this.dateStart);
            this.panel1.Controls.Add(this.lblFinishDate);
            this.panel1.Controls.Add(this.dateFinish);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 62);
            this.panel1.TabIndex = 2;
            // 
            // lblStudent
            // 
            this.lblStudent.Location = new System.Drawing.Point(6, 9);
            this.lblStudent.Name = "lblStudent";
            this.lblStudent.Size = new System.Drawing.Size(40, 13);
            this.lblStudent.TabIndex = 0;
            this.lblStudent.Text = "Öğrenci";
            // 
            // lookUpStudent
            // 
            this.lookUpStudent.Location = new System.Drawing.Point(70, 6);
            this.lookUpStudent.Name = "lookUpStudent";
            this.lookUpStudent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpStudent.Properties.NullText = "";
            this.lookUpStudent.Size = new System.Drawing.Size(190, 20);
            this.lookUpStudent.TabIndex = 1;
            // 
            // lblDriver
            // 
            this.lblDriver.Location = new System.Drawing.Point(6, 35);
            this.lblDriver.Name = "lblDriver";
            this.lblDriver.Size = new System.Drawing.Size(40, 13);
            this.lblDriver.TabIndex = 2;
            this.lblDriver.Text = "Sürücü";
            // 
            // lookUpDriver
            // 
            this.lookUpDriver.Location = new System.Drawing.Point(70, 32);
            this.lookUpDriver.Name = "lookUpDriver";
            this.lookUpDriver.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDriver.Properties.NullText = "";
            this.lookUpDriver.Size = new System.Drawing.Size(190, 20);
            this.lookUpDriver.TabIndex = 3;
            // 
            // lblStartDate
            // 
            this.lblStartDate.Location = new System.Drawing.Point(280, 9);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(80, 13);
            this.lblStartDate.TabIndex = 4;
            this.lblStartDate.Text = "Başlangıç Tarihi";
            // 
            // dateStart
            // 
            this.dateStart.EditValue = null;
            this.dateStart.Location = new System.Drawing.Point(370, 6);
            this.dateStart.Name = "dateStart";
            this.dateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Size = new System.Drawing.Size(120, 20);
            this.dateStart.TabIndex = 5;
            // 
            // lblFinishDate
            // 
            this.lblFinishDate.Location = new System.Drawing.Point(280, 35);
            this.lblFinishDate.Name = "lblFinishDate";
            this.lblFinishDate.Size = new System.Drawing.Size(60, 13);
            this.lblFinishDate.TabIndex = 6;
            this.lblFinishDate.Text = "Bitiş Tarihi";
            // 
            // dateFinish
            // 
            this.dateFinish.EditValue = null;
            this.dateFinish.Location = new System.Drawing.Point(370, 32);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinish.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinish.Size = new System.Drawing.Size(120, 20);
            this.dateFinish.TabIndex = 7;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(505, 6);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(104, 46);
            this.btnQuery.TabIndex = 8;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // FrmAndroidLoginLogs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmAndroidLoginLogs";
            this.Text = "Android Giriş Logları";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDriver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colAndroidLoginID;
        private DevExpress.XtraGrid.Columns.GridColumn colStudent;
        private DevExpress.XtraGrid.Columns.GridColumn colStudentDriver;
        private DevExpress.XtraGrid.Columns.GridColumn colDriver;
        private DevExpress.XtraGrid.Columns.GridColumn colLoginDate;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem deletedSelectedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exceleAktarToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl lblStudent;
        private DevExpress.XtraEditors.LookUpEdit lookUpStudent;
        private DevExpress.XtraEditors.LabelControl lblDriver;
        private DevExpress.XtraEditors.LookUpEdit lookUpDriver;
        private DevExpress.XtraEditors.LabelControl lblStartDate;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl lblFinishDate;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
    }
}
