using System.Drawing;
using System.Windows.Forms;

namespace MotionStudio_Draft_
{
    /// <summary>
    /// The main window. It holds the chest home-workout list.
    /// </summary>
    public class Form1 : Form
    {
        private HomeChest homeChest;

        public Form1()
        {
            InitializeComponent();
            homeChest = new HomeChest(this);
            // HomeChest is laid out for AutoScaleDimensions 8x20. Where the default font is smaller,
            // Font scaling shrinks its labels below the height of their 13.8pt text, which is then
            // not drawn, so it is scaled back to the layout it was designed with.
            homeChest.Scale(new SizeF(8F / homeChest.CurrentAutoScaleDimensions.Width, 20F / homeChest.CurrentAutoScaleDimensions.Height));
            homeChest.TopLevel = false;
            homeChest.Dock = DockStyle.Fill;
            this.Controls.Add(homeChest);
            homeChest.BringToFront();
            homeChest.Show();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(22)))), ((int)(((byte)(22)))));
            this.ClientSize = new System.Drawing.Size(914, 600);
            this.Name = "Form1";
            this.Text = "MotionStudio";
            this.ResumeLayout(false);

        }
    }
}
