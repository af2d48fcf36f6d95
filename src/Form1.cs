/*
 * Builds the main window from a sign-up panel docked on the right and a HomeChest form hosted as a
 * child control that fills the space left of it. Clicking the sign-up button gathers the three
 * text boxes into a GetSignUpInfo and passes it to SignUpMethod, which appends one tab-separated
 * line to members.txt. The boxes are then emptied for the next member.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MotionStudio_Draft_
{
    /// <summary>
    /// The main window. It holds the chest home-workout list and, beside it, the fields where a new
    /// member signs up.
    /// </summary>
    public class Form1 : Form, SignUpClass
    {
        private HomeChest homeChest;

        public Form1()
        {
            InitializeComponent();
            // This form is passed to HomeChest when it is created.
            homeChest = new HomeChest(this);
            // HomeChest is laid out for AutoScaleDimensions 8x20. Where the default font is smaller,
            // Font scaling shrinks its labels below the height of their 13.8pt text, which is then
            // not drawn, so it is scaled back to the layout it was designed with.
            homeChest.Scale(new SizeF(8F / homeChest.CurrentAutoScaleDimensions.Width, 20F / homeChest.CurrentAutoScaleDimensions.Height));
            // A Form can be added to another control's Controls only once it is no longer
            // top-level.
            homeChest.TopLevel = false;
            homeChest.Dock = DockStyle.Fill;
            this.Controls.Add(homeChest);
            // Docking works from the back of the z-order forward, so bringing the Fill control to
            // the front docks it last and it takes only the width the 280-pixel panel leaves.
            homeChest.BringToFront();
            homeChest.Show();
        }

        /// <summary>
        /// Records a new member as one line of members.txt beside the program, after the members
        /// recorded before.
        /// </summary>
        public void SignUpMethod(GetSignUpInfo signUpInfo)
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "members.txt"),
                signUpInfo.Name + "\t" + signUpInfo.Email + "\t" + signUpInfo.Password + Environment.NewLine);
        }

        private void SignUpBtn_Click(object sender, EventArgs e)
        {
            // The boxes are cleared only after SignUpMethod returns, so if the append throws, the
            // typed values stay in place.
            SignUpMethod(new GetSignUpInfo { Name = NameBox.Text, Email = EmailBox.Text, Password = PasswordBox.Text });
            NameBox.Clear();
            EmailBox.Clear();
            PasswordBox.Clear();
        }

        /// <summary>
        /// The panel's x of 914 is the 1194-pixel client width minus its 280-pixel width.
        /// </summary>
        private void InitializeComponent()
        {
            this.signUpPanel = new System.Windows.Forms.Panel();
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameBox = new System.Windows.Forms.TextBox();
            this.EmailLabel = new System.Windows.Forms.Label();
            this.EmailBox = new System.Windows.Forms.TextBox();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.PasswordBox = new System.Windows.Forms.TextBox();
            this.SignUpBtn = new System.Windows.Forms.Button();
            this.signUpPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // signUpPanel
            // 
            this.signUpPanel.Controls.Add(this.NameLabel);
            this.signUpPanel.Controls.Add(this.NameBox);
            this.signUpPanel.Controls.Add(this.EmailLabel);
            this.signUpPanel.Controls.Add(this.EmailBox);
            this.signUpPanel.Controls.Add(this.PasswordLabel);
            this.signUpPanel.Controls.Add(this.PasswordBox);
            this.signUpPanel.Controls.Add(this.SignUpBtn);
            this.signUpPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.signUpPanel.Location = new System.Drawing.Point(914, 0);
            this.signUpPanel.Name = "signUpPanel";
            this.signUpPanel.Size = new System.Drawing.Size(280, 600);
            this.signUpPanel.TabIndex = 0;
            // 
            // NameLabel
            // 
            this.NameLabel.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NameLabel.Location = new System.Drawing.Point(20, 150);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(240, 32);
            this.NameLabel.Text = "NAME";
            // 
            // NameBox
            // 
            this.NameBox.Font = new System.Drawing.Font("Inria Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameBox.Location = new System.Drawing.Point(20, 185);
            this.NameBox.Name = "NameBox";
            this.NameBox.Size = new System.Drawing.Size(240, 30);
            this.NameBox.TabIndex = 1;
            // 
            // EmailLabel
            // 
            this.EmailLabel.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmailLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.EmailLabel.Location = new System.Drawing.Point(20, 230);
            this.EmailLabel.Name = "EmailLabel";
            this.EmailLabel.Size = new System.Drawing.Size(240, 32);
            this.EmailLabel.Text = "E-MAIL";
            // 
            // EmailBox
            // 
            this.EmailBox.Font = new System.Drawing.Font("Inria Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmailBox.Location = new System.Drawing.Point(20, 265);
            this.EmailBox.Name = "EmailBox";
            this.EmailBox.Size = new System.Drawing.Size(240, 30);
            this.EmailBox.TabIndex = 2;
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PasswordLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.PasswordLabel.Location = new System.Drawing.Point(20, 310);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(240, 32);
            this.PasswordLabel.Text = "PASSWORD";
            // 
            // PasswordBox
            // 
            this.PasswordBox.Font = new System.Drawing.Font("Inria Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PasswordBox.Location = new System.Drawing.Point(20, 345);
            this.PasswordBox.Name = "PasswordBox";
            this.PasswordBox.PasswordChar = '*';
            this.PasswordBox.Size = new System.Drawing.Size(240, 30);
            this.PasswordBox.TabIndex = 3;
            // 
            // SignUpBtn
            // 
            this.SignUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(189)))), ((int)(((byte)(89)))));
            this.SignUpBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SignUpBtn.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SignUpBtn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(22)))), ((int)(((byte)(22)))));
            this.SignUpBtn.Location = new System.Drawing.Point(20, 400);
            this.SignUpBtn.Name = "SignUpBtn";
            this.SignUpBtn.Size = new System.Drawing.Size(240, 45);
            this.SignUpBtn.TabIndex = 4;
            this.SignUpBtn.Text = "SIGN UP";
            this.SignUpBtn.UseVisualStyleBackColor = false;
            this.SignUpBtn.Click += new System.EventHandler(this.SignUpBtn_Click);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(22)))), ((int)(((byte)(22)))));
            this.ClientSize = new System.Drawing.Size(1194, 600);
            this.Controls.Add(this.signUpPanel);
            this.Name = "Form1";
            this.Text = "MotionStudio";
            this.signUpPanel.ResumeLayout(false);
            this.signUpPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel signUpPanel;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.TextBox NameBox;
        private System.Windows.Forms.Label EmailLabel;
        private System.Windows.Forms.TextBox EmailBox;
        private System.Windows.Forms.Label PasswordLabel;
        private System.Windows.Forms.TextBox PasswordBox;
        private System.Windows.Forms.Button SignUpBtn;
    }
}
