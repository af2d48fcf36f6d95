/*
 * A base window that shows one exercise name both in its title bar and in a large label near its
 * top-left corner. Each H-named subclass below passes a fixed name to the base constructor and
 * takes no arguments, so the type alone decides which name a window shows.
 */
using System.Windows.Forms;

namespace MotionStudio_Draft_
{
    /// <summary>
    /// The window an entry of the chest home-workout list opens: it shows the name of its exercise.
    /// </summary>
    public class ExerciseForm : Form
    {
        public ExerciseForm(string exercise)
        {
            // titleLabel is only created inside InitializeComponent, so this call must come before
            // either Text is set.
            InitializeComponent();
            this.titleLabel.Text = exercise;
            this.Text = exercise;
        }

        /// <summary>
        /// With AutoScaleMode None the 600x400 client area and the 540x76 label keep these pixel
        /// sizes whatever the system font or DPI.
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("Inria Sans", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.titleLabel.Location = new System.Drawing.Point(31, 26);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(540, 76);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ExerciseForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(22)))), ((int)(((byte)(22)))));
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.titleLabel);
            this.Name = "ExerciseForm";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label titleLabel;
    }

    /// <summary>
    /// One type per exercise lets callers find an open window by its type.
    /// </summary>
    public class Hpushup : ExerciseForm { public Hpushup() : base("REGULAR PUSH-UP") { } }
    public class Hdumbell : ExerciseForm { public Hdumbell() : base("INCLINE PUSH-UP") { } }
    public class Hwidepush : ExerciseForm { public Hwidepush() : base("WIDE PUSH-UP") { } }
    public class Hclosegrip : ExerciseForm { public Hclosegrip() : base("CLOSE GRIP PUSH-UP") { } }
    public class Hdivebomb : ExerciseForm { public Hdivebomb() : base("DIVE BOMBER PUSH-UP") { } }
    public class Hpseudo : ExerciseForm { public Hpseudo() : base("PSEUDO PLANCHE PUSH-UP") { } }
    public class Helevated : ExerciseForm { public Helevated() : base("ELEVATED PIKE PUSH-UP") { } }
    public class Harcher : ExerciseForm { public Harcher() : base("ARCHER PUSH-UP") { } }
    public class Hclapping : ExerciseForm { public Hclapping() : base("CLAPPING PUSH-UP") { } }
    public class Hisometric : ExerciseForm { public Hisometric() : base("ISOMETRIC PUSH-UP") { } }
    public class Hhandstand : ExerciseForm { public Hhandstand() : base("HANDSTAND PUSH UP") { } }
    public class Hplanche2 : ExerciseForm { public Hplanche2() : base("PLANCHE PUSH UP") { } }
    public class Hexplosive : ExerciseForm { public Hexplosive() : base("EXPLOSIVE PLYOMETRIC PUSH UP") { } }
    public class Honearm : ExerciseForm { public Honearm() : base("ONE-ARM PUSH UP") { } }
    public class Hplanche3 : ExerciseForm { public Hplanche3() : base("PLANCHE LEAN PUSH UP") { } }
}
