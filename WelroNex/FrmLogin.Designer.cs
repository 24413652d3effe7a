namespace WelroNex
{
    partial class FrmLogin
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
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.EmailTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.MotPasseTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.SeSouvenirCheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.ParametreCheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.HostTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.ConnexionBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MotPasseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeSouvenirCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ParametreCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HostTxt)).BeginInit();
            this.SuspendLayout();
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(20, 25);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(47, 20);
            this.autoLabel1.TabIndex = 0;
            this.autoLabel1.Text = "Email";
            // 
            // EmailTxt
            // 
            this.EmailTxt.BeforeTouchSize = new System.Drawing.Size(240, 26);
            this.EmailTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmailTxt.Location = new System.Drawing.Point(140, 22);
            this.EmailTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.EmailTxt.Name = "EmailTxt";
            this.EmailTxt.Size = new System.Drawing.Size(240, 26);
            this.EmailTxt.TabIndex = 1;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(20, 65);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(106, 20);
            this.autoLabel2.TabIndex = 2;
            this.autoLabel2.Text = "Mot de passe";
            // 
            // MotPasseTxt
            // 
            this.MotPasseTxt.BeforeTouchSize = new System.Drawing.Size(240, 26);
            this.MotPasseTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MotPasseTxt.Location = new System.Drawing.Point(140, 62);
            this.MotPasseTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.MotPasseTxt.Name = "MotPasseTxt";
            this.MotPasseTxt.PasswordChar = '*';
            this.MotPasseTxt.Size = new System.Drawing.Size(240, 26);
            this.MotPasseTxt.TabIndex = 3;
            // 
            // SeSouvenirCheckBox
            // 
            this.SeSouvenirCheckBox.BeforeTouchSize = new System.Drawing.Size(180, 21);
            this.SeSouvenirCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SeSouvenirCheckBox.Location = new System.Drawing.Point(140, 100);
            this.SeSouvenirCheckBox.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.SeSouvenirCheckBox.Name = "SeSouvenirCheckBox";
            this.SeSouvenirCheckBox.Size = new System.Drawing.Size(180, 21);
            this.SeSouvenirCheckBox.TabIndex = 4;
            this.SeSouvenirCheckBox.Text = "Se souvenir de moi";
            this.SeSouvenirCheckBox.ThemesEnabled = false;
            // 
            // ParametreCheckBox
            // 
            this.ParametreCheckBox.BeforeTouchSize = new System.Drawing.Size(120, 21);
            this.ParametreCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ParametreCheckBox.Location = new System.Drawing.Point(20, 135);
            this.ParametreCheckBox.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.ParametreCheckBox.Name = "ParametreCheckBox";
            this.ParametreCheckBox.Size = new System.Drawing.Size(120, 21);
            this.ParametreCheckBox.TabIndex = 5;
            this.ParametreCheckBox.Text = "Paramètre";
            this.ParametreCheckBox.ThemesEnabled = false;
            this.ParametreCheckBox.CheckStateChanged += new System.EventHandler(this.ParametreCheckBox_CheckStateChanged);
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(20, 170);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(64, 20);
            this.autoLabel3.TabIndex = 6;
            this.autoLabel3.Text = "Serveur";
            // 
            // HostTxt
            // 
            this.HostTxt.BeforeTouchSize = new System.Drawing.Size(240, 26);
            this.HostTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HostTxt.Location = new System.Drawing.Point(140, 167);
            this.HostTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.HostTxt.Name = "HostTxt";
            this.HostTxt.Size = new System.Drawing.Size(240, 26);
            this.HostTxt.TabIndex = 7;
            // 
            // ConnexionBtn
            // 
            this.ConnexionBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConnexionBtn.Location = new System.Drawing.Point(247, 210);
            this.ConnexionBtn.Name = "ConnexionBtn";
            this.ConnexionBtn.Size = new System.Drawing.Size(133, 29);
            this.ConnexionBtn.TabIndex = 8;
            this.ConnexionBtn.Text = "Connexion";
            this.ConnexionBtn.UseVisualStyleBackColor = true;
            this.ConnexionBtn.Click += new System.EventHandler(this.ConnexionBtn_Click);
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.ConnexionBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 255);
            this.Controls.Add(this.ConnexionBtn);
            this.Controls.Add(this.HostTxt);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.ParametreCheckBox);
            this.Controls.Add(this.SeSouvenirCheckBox);
            this.Controls.Add(this.MotPasseTxt);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.EmailTxt);
            this.Controls.Add(this.autoLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connexion";
            ((System.ComponentModel.ISupportInitialize)(this.EmailTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MotPasseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeSouvenirCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ParametreCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HostTxt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt EmailTxt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt MotPasseTxt;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv SeSouvenirCheckBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv ParametreCheckBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt HostTxt;
        private System.Windows.Forms.Button ConnexionBtn;
    }
}
