namespace IPCamViewer
{
    partial class frmConfig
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.dgvCam = new System.Windows.Forms.DataGridView();
            this.colHost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPwd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.tbCapturePath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbRECPath = new System.Windows.Forms.TextBox();
            this.checkEventCapture = new System.Windows.Forms.CheckBox();
            this.checkEventREC = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCam)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvCam
            // 
            this.dgvCam.AllowUserToAddRows = false;
            this.dgvCam.AllowUserToDeleteRows = false;
            this.dgvCam.AllowUserToResizeRows = false;
            this.dgvCam.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCam.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colHost,
            this.colPort,
            this.colUser,
            this.colPwd,
            this.colName});
            this.dgvCam.Location = new System.Drawing.Point(12, 12);
            this.dgvCam.Name = "dgvCam";
            this.dgvCam.RowHeadersWidth = 60;
            this.dgvCam.RowTemplate.Height = 23;
            this.dgvCam.Size = new System.Drawing.Size(552, 233);
            this.dgvCam.TabIndex = 0;
            // 
            // colHost
            // 
            this.colHost.HeaderText = "호스트";
            this.colHost.Name = "colHost";
            this.colHost.Width = 130;
            // 
            // colPort
            // 
            this.colPort.HeaderText = "포트";
            this.colPort.Name = "colPort";
            this.colPort.Width = 60;
            // 
            // colUser
            // 
            this.colUser.HeaderText = "사용자";
            this.colUser.Name = "colUser";
            this.colUser.Width = 90;
            // 
            // colPwd
            // 
            this.colPwd.HeaderText = "비밀번호";
            this.colPwd.Name = "colPwd";
            this.colPwd.Width = 90;
            // 
            // colName
            // 
            this.colName.HeaderText = "이름";
            this.colName.Name = "colName";
            this.colName.Width = 110;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 259);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "캡처 폴더";
            // 
            // tbCapturePath
            // 
            this.tbCapturePath.Location = new System.Drawing.Point(80, 255);
            this.tbCapturePath.Name = "tbCapturePath";
            this.tbCapturePath.Size = new System.Drawing.Size(484, 21);
            this.tbCapturePath.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 286);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "녹화 폴더";
            // 
            // tbRECPath
            // 
            this.tbRECPath.Location = new System.Drawing.Point(80, 282);
            this.tbRECPath.Name = "tbRECPath";
            this.tbRECPath.Size = new System.Drawing.Size(484, 21);
            this.tbRECPath.TabIndex = 4;
            // 
            // checkEventCapture
            // 
            this.checkEventCapture.AutoSize = true;
            this.checkEventCapture.Location = new System.Drawing.Point(80, 312);
            this.checkEventCapture.Name = "checkEventCapture";
            this.checkEventCapture.Size = new System.Drawing.Size(128, 16);
            this.checkEventCapture.TabIndex = 5;
            this.checkEventCapture.Text = "이벤트 발생 시 캡처";
            this.checkEventCapture.UseVisualStyleBackColor = true;
            // 
            // checkEventREC
            // 
            this.checkEventREC.AutoSize = true;
            this.checkEventREC.Location = new System.Drawing.Point(240, 312);
            this.checkEventREC.Name = "checkEventREC";
            this.checkEventREC.Size = new System.Drawing.Size(128, 16);
            this.checkEventREC.TabIndex = 6;
            this.checkEventREC.Text = "이벤트 발생 시 녹화";
            this.checkEventREC.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(408, 340);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(489, 340);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // frmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(576, 375);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.checkEventREC);
            this.Controls.Add(this.checkEventCapture);
            this.Controls.Add(this.tbRECPath);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbCapturePath);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgvCam);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConfig";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "환경설정";
            this.Load += new System.EventHandler(this.frmConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCam)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvCam;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHost;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPort;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPwd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbCapturePath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbRECPath;
        private System.Windows.Forms.CheckBox checkEventCapture;
        private System.Windows.Forms.CheckBox checkEventREC;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
