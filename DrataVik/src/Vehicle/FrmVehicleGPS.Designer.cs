namespace DrataVik.Vehicle
{
    partial class FrmVehicleGPS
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
            this.gridControlTrack = new DevExpress.XtraGrid.GridControl();
            this.gridViewTrack = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTrackDriverID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrackPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrackX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrackY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrackDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlLast = new DevExpress.XtraGrid.GridControl();
            this.gridViewLast = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDriverID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelMap = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lookUpDriver = new DevExpress.XtraEditors.LookUpEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLast)).BeginInit();
            this.panelMap.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDriver.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1000, 100);
            this.panel2.TabIndex = 0;
            // 
            // gridControlTrack
            // 
            this.gridControlTrack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTrack.MainView = this.gridViewTrack;
            this.gridControlTrack.Name = "gridControlTrack";
            this.gridControlTrack.Size = new System.Drawing.Size(1000, 300);
            this.gridControlTrack.TabIndex = 1;
            this.gridControlTrack.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTrack});
            // 
            // gridViewTrack
            // 
            this.gridViewTrack.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTrackDriverID,
            this.colTrackPlate,
            this.colTrackX,
            this.colTrackY,
            this.colTrackDate});
            this.gridViewTrack.GridControl = this.gridControlTrack;
            this.gridViewTrack.Name = "gridViewTrack";
            this.gridViewTrack.OptionsBehavior.ReadOnly = true;
            // 
            // colTrackDriverID
            // 
            this.colTrackDriverID.Caption = "SurucuID";
            this.colTrackDriverID.FieldName = "SurucuID";
            this.colTrackDriverID.Name = "colTrackDriverID";
            // 
            // colTrackPlate
            // 
            this.colTrackPlate.Caption = "Plaka";
            this.colTrackPlate.FieldName = "Plaka";
            this.colTrackPlate.Name = "colTrackPlate";
            this.colTrackPlate.Visible = true;
            this.colTrackPlate.VisibleIndex = 0;
            // 
            // colTrackX
            // 
            this.colTrackX.Caption = "X";
            this.colTrackX.FieldName = "X";
            this.colTrackX.Name = "colTrackX";
            this.colTrackX.Visible = true;
            this.colTrackX.VisibleIndex = 1;
            // 
            // colTrackY
            // 
            this.colTrackY.Caption = "Y";
            this.colTrackY.FieldName = "Y";
            this.colTrackY.Name = "colTrackY";
            this.colTrackY.Visible = true;
            this.colTrackY.VisibleIndex = 2;
            // 
            // colTrackDate
            // 
            this.colTrackDate.Caption = "İşlem Tarihi";
            this.colTrackDate.FieldName = "IslemTar";
            this.colTrackDate.Name = "colTrackDate";
            this.colTrackDate.Visible = true;
            this.colTrackDate.VisibleIndex = 3;
            // 
            // gridControlLast
            // 
            this.gridControlLast.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlLast.MainView = this.gridViewLast;
            this.gridControlLast.Name = "gridControlLast";
            this.gridControlLast.Size = new System.Drawing.Size(1000, 220);
            this.gridControlLast.TabIndex = 2;
            this.gridControlLast.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLast});
            // 
            // gridViewLast
            // 
            this.gridViewLast.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDriverID,
            this.colDriver,
            this.colX,
            this.colY,
            this.colDate});
            this.gridViewLast.GridControl = this.gridControlLast;
            this.gridViewLast.Name = "gridViewLast";
            this.gridViewLast.OptionsBehavior.ReadOnly = true;
            // 
            // colDriverID
            // 
            this.colDriverID.Caption = "SurucuID";
            this.colDriverID.FieldName = "SurucuID";
            this.colDriverID.Name = "colDriverID";
            // 
            // colDriver
            // 
            this.colDriver.Caption = "Sürücü";
            this.colDriver.FieldName = "Surucu";
            this.colDriver.Name = "colDriver";
            this.colDriver.Visible = true;
            this.colDriver.VisibleIndex = 0;
            // 
            // colX
            // 
            this.colX.Caption = "X";
            this.colX.FieldName = "X";
            this.colX.Name = "colX";
            this.colX.Visible = true;
            this.colX.VisibleIndex = 1;
            // 
            // colY
            // 
            this.colY.Caption = "Y";
            this.colY.FieldName = "Y";
            this.colY.Name = "colY";
            this.colY.Visible = true;
            this.colY.VisibleIndex = 2;
            // 
            // colDate
            // 
            this.colDate.Caption = "Son Konum Tarihi";
            this.colDate.FieldName = "IslemTar";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 3;
            // 
            // panelMap
            // 
            this.panelMap.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelMap.Name = "panelMap";
            this.panelMap.Size = new System.Drawing.Size(420, 100);
            this.panelMap.TabIndex = 3;
            this.panelMap.BackColor = System.Drawing.Color.Honeydew;
            this.panelMap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMap.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMap_Paint);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 40);
            this.panel1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Sürücü";
            // 
            // lookUpDriver
            // 
            this.lookUpDriver.Location = new System.Drawing.Point(96, 6);
            this.lookUpDriver.Name = "lookUpDriver";
            this.lookUpDriver.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDriver.Properties.NullText = "";
            this.lookUpDriver.Size = new System.Drawing.Size(180, 20);
            this.lookUpDriver.TabIndex = 5;
            this.lookUpDriver.EditValueChanged += new System.EventHandler(this.lookUpDriver_EditValueChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(296, 6);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(120, 30);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "Yenile";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.panel2.Controls.Add(this.gridControlTrack);
            this.panel2.Controls.Add(this.gridControlLast);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lookUpDriver);
            this.panel1.Controls.Add(this.btnRefresh);
            // 
            // FrmVehicleGPS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelMap);
            this.Controls.Add(this.panel1);
            this.Name = "FrmVehicleGPS";
            this.Text = "Araç GPS Takibi";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLast)).EndInit();
            this.panelMap.ResumeLayout(false);
            this.panelMap.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDriver.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControlTrack;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTrack;
        private DevExpress.XtraGrid.Columns.GridColumn colTrackDriverID;
        private DevExpress.XtraGrid.Columns.GridColumn colTrackPlate;
        private DevExpress.XtraGrid.Columns.GridColumn colTrackX;
        private DevExpress.XtraGrid.Columns.GridColumn colTrackY;
        private DevExpress.XtraGrid.Columns.GridColumn colTrackDate;
        private DevExpress.XtraGrid.GridControl gridControlLast;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLast;
        private DevExpress.XtraGrid.Columns.GridColumn colDriverID;
        private DevExpress.XtraGrid.Columns.GridColumn colDriver;
        private DevExpress.XtraGrid.Columns.GridColumn colX;
        private DevExpress.XtraGrid.Columns.GridColumn colY;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private System.Windows.Forms.Panel panelMap;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit lookUpDriver;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
    }
}
