/*
 * Shows a borderless window of fifteen clickable labels, laid out under three column headings, and
 * each label opens its own child window. On the first click, a label's Click handler creates the
 * window, stores it in one of the fields A through O, subscribes the shared
 * ExerciseWindow_FormClosed handler, and shows it. Later clicks while that field is set only bring
 * the existing window forward. When a child window closes, the shared handler clears its field, so
 * the next click creates a new window. Mouse enter, click and leave handlers recolor each label's
 * background, and InitializeComponent builds the labels and wires all these handlers from the
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MotionStudio_Draft_
{
    public class HomeChest : Form
    {
        /// <summary>
        /// Holds the Form1 passed to the constructor.
        /// </summary>
        private Form1 form1Instance;
        /// <summary>
        /// The field is assigned before InitializeComponent runs, and the labels and their event
        /// subscriptions exist only once that call returns.
        /// </summary>
        public HomeChest(Form1 form1)
        {
            form1Instance = form1;
            InitializeComponent();
        }

        /// <summary>
        /// Keeps at most one window per label: a null A means no window of this kind is open, so
        /// one is created. Otherwise the open one is activated instead of a second being shown.
        /// </summary>
        private void Regular_Click(object sender, EventArgs e)
        {
            // A is non-null only between creation here and the shared close handler clearing it.
            if (A == null)
            {
                A = new Hpushup();
                // Subscribing before Show means the window's close always reaches the handler that
                // nulls A. Without it, A would keep referring to the closed window and later
                // clicks would never create a new one.
                A.FormClosed += ExerciseWindow_FormClosed;
                A.Show();
            }
            else A.Activate();

        }

        /// <summary>
        /// Same open-or-activate pattern as Regular_Click, using field B.
        /// </summary>
        private void Incline_Click(object sender, EventArgs e)
        {
            if (B == null)
            {
                B = new Hdumbell();
                B.FormClosed += ExerciseWindow_FormClosed;
                B.Show();
            }
            else B.Activate();
        }

        /// <summary>
        /// Same pattern using field C.
        /// </summary>
        private void Wide_Click(object sender, EventArgs e)
        {
            if (C == null)
            {
                C = new Hwidepush();
                C.FormClosed += ExerciseWindow_FormClosed;
                C.Show();
            }
            else C.Activate();
        }

        /// <summary>
        /// Same pattern using field D.
        /// </summary>
        private void CloseGrip_Click(object sender, EventArgs e)
        {
            if (D == null)
            {
                D = new Hclosegrip();
                D.FormClosed += ExerciseWindow_FormClosed;
                D.Show();
            }
            else D.Activate();
        }

        /// <summary>
        /// Same pattern using field E.
        /// </summary>
        private void Divebomber_Click(object sender, EventArgs e)
        {
            if (E == null)
            {
                E = new Hdivebomb();
                E.FormClosed += ExerciseWindow_FormClosed;
                E.Show();
            }
            else E.Activate();
        }

        /// <summary>
        /// Same pattern using field F.
        /// </summary>
        private void Pseudo_Click(object sender, EventArgs e)
        {
            if (F == null)
            {
                F = new Hpseudo();
                F.FormClosed += ExerciseWindow_FormClosed;
                F.Show();
            }
            else F.Activate();
        }

        /// <summary>
        /// Same pattern using field G.
        /// </summary>
        private void Elevated_Click(object sender, EventArgs e)
        {
            if (G == null)
            {
                G = new Helevated();
                G.FormClosed += ExerciseWindow_FormClosed;
                G.Show();
            }
            else G.Activate();
        }

        /// <summary>
        /// Same pattern using field H.
        /// </summary>
        private void Archer_Click(object sender, EventArgs e)
        {
            if (H == null)
            {
                H = new Harcher();
                H.FormClosed += ExerciseWindow_FormClosed;
                H.Show();
            }
            else H.Activate();
        }

        /// <summary>
        /// Same pattern using field I.
        /// </summary>
        private void Clapping_Click(object sender, EventArgs e)
        {
            if (I == null)
            {
                I = new Hclapping();
                I.FormClosed += ExerciseWindow_FormClosed;
                I.Show();
            }
            else I.Activate();
        }

        /// <summary>
        /// Same pattern using field J.
        /// </summary>
        private void Isometric_Click(object sender, EventArgs e)
        {
            if (J == null)
            {
                J = new Hisometric();
                J.FormClosed += ExerciseWindow_FormClosed;
                J.Show();
            }
            else J.Activate();
        }

        /// <summary>
        /// Same pattern using field K.
        /// </summary>
        private void Handstand_Click(object sender, EventArgs e)
        {
            if (K == null)
            {
                K = new Hhandstand();
                K.FormClosed += ExerciseWindow_FormClosed;
                K.Show();
            }
            else K.Activate();
        }

        /// <summary>
        /// Same pattern using field L.
        /// </summary>
        private void Planche2_Click(object sender, EventArgs e)
        {
            if (L == null)
            {
                L = new Hplanche2();
                L.FormClosed += ExerciseWindow_FormClosed;
                L.Show();
            }
            else L.Activate();
        }

        /// <summary>
        /// Same pattern using field M.
        /// </summary>
        private void Explosive_Click(object sender, EventArgs e)
        {
            if (M == null)
            {
                M = new Hexplosive();
                M.FormClosed += ExerciseWindow_FormClosed;
                M.Show();
            }
            else M.Activate();
        }

        /// <summary>
        /// Same pattern using field N.
        /// </summary>
        private void Onearm_Click(object sender, EventArgs e)
        {
            if (N == null)
            {
                N = new Honearm();
                N.FormClosed += ExerciseWindow_FormClosed;
                N.Show();
            }
            else N.Activate();
        }

        /// <summary>
        /// Same pattern using field O, the last field checked in ExerciseWindow_FormClosed.
        /// </summary>
        private void Planche3_Click(object sender, EventArgs e)
        {
            if (O == null)
            {
                O = new Hplanche3();
                O.FormClosed += ExerciseWindow_FormClosed;
                O.Show();
            }
            else O.Activate();
        }

        /// <summary>
        /// Each of the fields A through O holds the single open window created by one label's Click
        /// handler, or null when none is open. They pair with the handlers in the order those
        /// appear, from Regular (A) to Planche3 (O).
        /// </summary>
        private Hpushup A;
        private Hdumbell B;
        private Hwidepush C;
        private Hclosegrip D;
        private Hdivebomb E;
        private Hpseudo F;
        private Helevated G;
        private Harcher H;
        private Hclapping I;
        private Hisometric J;
        private Hhandstand K;
        private Hplanche2 L;
        private Hexplosive M;
        private Honearm N;
        private Hplanche3 O;

        /// <summary>
        /// Every child window created above shares this handler. The closed window is the sender,
        /// so only the field that holds it is cleared; the other entries' open windows stay in
        /// their fields.
        /// </summary>
        private void ExerciseWindow_FormClosed(object sender, FormClosedEventArgs e)
        {
            // These are separate ifs rather than else-ifs. Each field holds a different window
            // instance, so at most one comparison matches and the rest are no-ops.
            if (sender == A) A = null;
            if (sender == B) B = null;
            if (sender == C) C = null;
            if (sender == D) D = null;
            if (sender == E) E = null;
            if (sender == F) F = null;
            if (sender == G) G = null;
            if (sender == H) H = null;
            if (sender == I) I = null;
            if (sender == J) J = null;
            if (sender == K) K = null;
            if (sender == L) L = null;
            if (sender == M) M = null;
            if (sender == N) N = null;
            if (sender == O) O = null;
        }

        /// <summary>
        /// Subscribed to Load in InitializeComponent; it has an empty body, so loading does nothing
        /// extra.
        /// </summary>
        private void HomeChest_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Equals the form's BackColor set in InitializeComponent, (22, 22, 22). A label reset to
        /// this color therefore blends into the form even though it is now opaque rather than
        /// Transparent.
        /// </summary>
        private readonly Color originalColor = Color.FromArgb(22, 22, 22);
        /// <summary>
        /// Hover and click colors hold the same value, (255, 189, 89). A click therefore shows no
        /// visible change from the hover state.
        /// </summary>
        private readonly Color hoverColor = Color.FromArgb(255, 189, 89);
        private readonly Color clickColor = Color.FromArgb(255, 189, 89);

        /// <summary>
        /// Sets the click color on the label under the mouse. The color stays until that label's
        /// MouseLeave handler resets it to originalColor.
        /// </summary>
        private void Regular_MouseClick(object sender, MouseEventArgs e)
        {
            Regular.BackColor = clickColor;
        }

        /// <summary>
        /// Same recoloring as Regular_MouseClick, for Incline.
        /// </summary>
        private void Incline_MouseClick(object sender, MouseEventArgs e)
        {
            Incline.BackColor = clickColor;
        }
        private void Wide_MouseClick(object sender, MouseEventArgs e)
        {
            Wide.BackColor = clickColor;
        }

        private void CloseGrip_MouseClick(object sender, MouseEventArgs e)
        {
            CloseGrip.BackColor = clickColor;
        }

        /// <summary>
        /// Same recoloring for Divebomber; each MouseClick handler touches only its own label.
        /// </summary>
        private void Divebomber_MouseClick(object sender, MouseEventArgs e)
        {
            Divebomber.BackColor = clickColor;
        }

        private void Pseudo_MouseClick(object sender, MouseEventArgs e)
        {
            Pseudo.BackColor = clickColor;
        }

        private void Elevated_MouseClick(object sender, MouseEventArgs e)
        {
            Elevated.BackColor = clickColor;
        }

        private void Archer_MouseClick(object sender, MouseEventArgs e)
        {
            Archer.BackColor = clickColor;
        }

        private void Clapping_MouseClick(object sender, MouseEventArgs e)
        {
            Clapping.BackColor = clickColor;
        }

        private void Isometric_MouseClick(object sender, MouseEventArgs e)
        {
            Isometric.BackColor = clickColor;
        }

        private void Handstand_MouseClick(object sender, MouseEventArgs e)
        {
            Handstand.BackColor = clickColor;
        }

        private void Planche2_MouseClick(object sender, MouseEventArgs e)
        {
            Planche2.BackColor = clickColor;
        }

        private void Explosive_MouseClick(object sender, MouseEventArgs e)
        {
            Explosive.BackColor = clickColor;
        }

        private void Onearm_MouseClick(object sender, MouseEventArgs e)
        {
            Onearm.BackColor = clickColor;
        }

        /// <summary>
        /// Last of the MouseClick handlers; Planche3 gets clickColor like the others.
        /// </summary>
        private void Planche3_MouseClick(object sender, MouseEventArgs e)
        {
            Planche3.BackColor = clickColor;
        }



        /// <summary>
        /// Highlights the label while the pointer is over it. Labels start Transparent, so the
        /// first enter is what makes each one opaque.
        /// </summary>
        private void Regular_MouseEnter(object sender, EventArgs e)
        {
            Regular.BackColor = hoverColor;
        }

        /// <summary>
        /// Same hover highlight as Regular_MouseEnter, for Incline.
        /// </summary>
        private void Incline_MouseEnter(object sender, EventArgs e)
        {
            Incline.BackColor = hoverColor;
        }
        private void Wide_MouseEnter(object sender, EventArgs e)
        {
            Wide.BackColor = hoverColor;
        }

        private void CloseGrip_MouseEnter(object sender, EventArgs e)
        {
            CloseGrip.BackColor = hoverColor;
        }

        private void Divebomber_MouseEnter(object sender, EventArgs e)
        {
            Divebomber.BackColor = hoverColor;
        }

        private void Pseudo_MouseEnter(object sender, EventArgs e)
        {
            Pseudo.BackColor = hoverColor;
        }

        private void Elevated_MouseEnter(object sender, EventArgs e)
        {
            Elevated.BackColor = hoverColor;
        }

        private void Archer_MouseEnter(object sender, EventArgs e)
        {
            Archer.BackColor = hoverColor;
        }

        /// <summary>
        /// Same hover highlight for Clapping.
        /// </summary>
        private void Clapping_MouseEnter(object sender, EventArgs e)
        {
            Clapping.BackColor = hoverColor;
        }

        private void Isometric_MouseEnter(object sender, EventArgs e)
        {
            Isometric.BackColor = hoverColor;
        }

        private void Handstand_MouseEnter(object sender, EventArgs e)
        {
            Handstand.BackColor = hoverColor;
        }

        private void Planche2_MouseEnter(object sender, EventArgs e)
        {
            Planche2.BackColor = hoverColor;
        }

        private void Explosive_MouseEnter(object sender, EventArgs e)
        {
            Explosive.BackColor = hoverColor;
        }

        private void Onearm_MouseEnter(object sender, EventArgs e)
        {
            Onearm.BackColor = hoverColor;
        }

        /// <summary>
        /// Same hover highlight for Planche3.
        /// </summary>
        private void Planche3_MouseEnter(object sender, EventArgs e)
        {
            Planche3.BackColor = hoverColor;
        }



        /// <summary>
        /// Resets to the opaque originalColor instead of Transparent. After the first hover, the
        /// label looks unchanged only because originalColor matches the form background.
        /// </summary>
        private void Regular_MouseLeave(object sender, EventArgs e)
        {
            Regular.BackColor = originalColor;
        }

        /// <summary>
        /// Same reset for Incline. It also clears the click color set by Incline_MouseClick.
        /// </summary>
        private void Incline_MouseLeave(object sender, EventArgs e)
        {
            Incline.BackColor = originalColor;
        }
        private void Wide_MouseLeave(object sender, EventArgs e)
        {
            Wide.BackColor = originalColor;
        }

        private void CloseGrip_MouseLeave(object sender, EventArgs e)
        {
            CloseGrip.BackColor = originalColor;
        }

        private void Divebomber_MouseLeave(object sender, EventArgs e)
        {
            Divebomber.BackColor = originalColor;
        }

        private void Pseudo_MouseLeave(object sender, EventArgs e)
        {
            Pseudo.BackColor = originalColor;
        }

        private void Elevated_MouseLeave(object sender, EventArgs e)
        {
            Elevated.BackColor = originalColor;
        }

        private void Archer_MouseLeave(object sender, EventArgs e)
        {
            Archer.BackColor = originalColor;
        }

        /// <summary>
        /// Same reset for Clapping.
        /// </summary>
        private void Clapping_MouseLeave(object sender, EventArgs e)
        {
            Clapping.BackColor = originalColor;
        }

        private void Isometric_MouseLeave(object sender, EventArgs e)
        {
            Isometric.BackColor = originalColor;
        }

        private void Handstand_MouseLeave(object sender, EventArgs e)
        {
            Handstand.BackColor = originalColor;
        }

        private void Planche2_MouseLeave(object sender, EventArgs e)
        {
            Planche2.BackColor = originalColor;
        }

        private void Explosive_MouseLeave(object sender, EventArgs e)
        {
            Explosive.BackColor = originalColor;
        }

        private void Onearm_MouseLeave(object sender, EventArgs e)
        {
            Onearm.BackColor = originalColor;
        }

        /// <summary>
        /// Same reset for Planche3, the last label in each handler group.
        /// </summary>
        private void Planche3_MouseLeave(object sender, EventArgs e)
        {
            Planche3.BackColor = originalColor;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Nothing shown assigns components, so it stays null and this branch is skipped.
            // base.Dispose still disposes the form and the labels in its Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base Form always gets its own cleanup.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Regular = new System.Windows.Forms.Label();
            this.Incline = new System.Windows.Forms.Label();
            this.Wide = new System.Windows.Forms.Label();
            this.CloseGrip = new System.Windows.Forms.Label();
            this.Divebomber = new System.Windows.Forms.Label();
            this.Isometric = new System.Windows.Forms.Label();
            this.Clapping = new System.Windows.Forms.Label();
            this.Archer = new System.Windows.Forms.Label();
            this.Elevated = new System.Windows.Forms.Label();
            this.Pseudo = new System.Windows.Forms.Label();
            this.Planche3 = new System.Windows.Forms.Label();
            this.Onearm = new System.Windows.Forms.Label();
            this.Explosive = new System.Windows.Forms.Label();
            this.Planche2 = new System.Windows.Forms.Label();
            this.Handstand = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Inria Sans", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label1.Location = new System.Drawing.Point(31, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(395, 76);
            this.label1.TabIndex = 3;
            this.label1.Text = "CHEST HOME WORKOUT";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 23);
            this.label3.TabIndex = 30;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label7.Location = new System.Drawing.Point(62, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 32);
            this.label7.TabIndex = 28;
            this.label7.Text = "BEGINNER";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label2.Location = new System.Drawing.Point(311, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(176, 32);
            this.label2.TabIndex = 31;
            this.label2.Text = "INTERMEDIATE";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label4.Location = new System.Drawing.Point(596, 157);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 32);
            this.label4.TabIndex = 32;
            this.label4.Text = "HARDCORE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Regular
            // 
            this.Regular.BackColor = System.Drawing.Color.Transparent;
            this.Regular.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Regular.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Regular.Location = new System.Drawing.Point(25, 222);
            this.Regular.Name = "Regular";
            this.Regular.Size = new System.Drawing.Size(223, 32);
            this.Regular.TabIndex = 33;
            this.Regular.Text = "REGULAR PUSH-UP";
            this.Regular.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Regular.Click += new System.EventHandler(this.Regular_Click);
            this.Regular.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Regular_MouseClick);
            this.Regular.MouseEnter += new System.EventHandler(this.Regular_MouseEnter);
            this.Regular.MouseLeave += new System.EventHandler(this.Regular_MouseLeave);
            // 
            // Incline
            // 
            this.Incline.BackColor = System.Drawing.Color.Transparent;
            this.Incline.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Incline.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Incline.Location = new System.Drawing.Point(25, 286);
            this.Incline.Name = "Incline";
            this.Incline.Size = new System.Drawing.Size(217, 32);
            this.Incline.TabIndex = 34;
            this.Incline.Text = "INCLINE PUSH-UP";
            this.Incline.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Incline.Click += new System.EventHandler(this.Incline_Click);
            this.Incline.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Incline_MouseClick);
            this.Incline.MouseEnter += new System.EventHandler(this.Incline_MouseEnter);
            this.Incline.MouseLeave += new System.EventHandler(this.Incline_MouseLeave);
            // 
            // Wide
            // 
            this.Wide.BackColor = System.Drawing.Color.Transparent;
            this.Wide.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Wide.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Wide.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Wide.Location = new System.Drawing.Point(25, 345);
            this.Wide.Name = "Wide";
            this.Wide.Size = new System.Drawing.Size(217, 32);
            this.Wide.TabIndex = 35;
            this.Wide.Text = "WIDE PUSH-UP";
            this.Wide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Wide.Click += new System.EventHandler(this.Wide_Click);
            this.Wide.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Wide_MouseClick);
            this.Wide.MouseEnter += new System.EventHandler(this.Wide_MouseEnter);
            this.Wide.MouseLeave += new System.EventHandler(this.Wide_MouseLeave);
            // 
            // CloseGrip
            // 
            this.CloseGrip.BackColor = System.Drawing.Color.Transparent;
            this.CloseGrip.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CloseGrip.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.CloseGrip.Location = new System.Drawing.Point(12, 403);
            this.CloseGrip.Name = "CloseGrip";
            this.CloseGrip.Size = new System.Drawing.Size(236, 32);
            this.CloseGrip.TabIndex = 36;
            this.CloseGrip.Text = "CLOSE GRIP PUSH-UP";
            this.CloseGrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CloseGrip.Click += new System.EventHandler(this.CloseGrip_Click);
            this.CloseGrip.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CloseGrip_MouseClick);
            this.CloseGrip.MouseEnter += new System.EventHandler(this.CloseGrip_MouseEnter);
            this.CloseGrip.MouseLeave += new System.EventHandler(this.CloseGrip_MouseLeave);
            // 
            // Divebomber
            // 
            this.Divebomber.BackColor = System.Drawing.Color.Transparent;
            this.Divebomber.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Divebomber.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Divebomber.Location = new System.Drawing.Point(12, 460);
            this.Divebomber.Name = "Divebomber";
            this.Divebomber.Size = new System.Drawing.Size(253, 32);
            this.Divebomber.TabIndex = 37;
            this.Divebomber.Text = "DIVE BOMBER PUSH-UP";
            this.Divebomber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Divebomber.Click += new System.EventHandler(this.Divebomber_Click);
            this.Divebomber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Divebomber_MouseClick);
            this.Divebomber.MouseEnter += new System.EventHandler(this.Divebomber_MouseEnter);
            this.Divebomber.MouseLeave += new System.EventHandler(this.Divebomber_MouseLeave);
            // 
            // Isometric
            // 
            this.Isometric.BackColor = System.Drawing.Color.Transparent;
            this.Isometric.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Isometric.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Isometric.Location = new System.Drawing.Point(275, 460);
            this.Isometric.Name = "Isometric";
            this.Isometric.Size = new System.Drawing.Size(253, 32);
            this.Isometric.TabIndex = 42;
            this.Isometric.Text = "ISOMETRIC PUSH-UP";
            this.Isometric.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Isometric.Click += new System.EventHandler(this.Isometric_Click);
            this.Isometric.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Isometric_MouseClick);
            this.Isometric.MouseEnter += new System.EventHandler(this.Isometric_MouseEnter);
            this.Isometric.MouseLeave += new System.EventHandler(this.Isometric_MouseLeave);
            // 
            // Clapping
            // 
            this.Clapping.BackColor = System.Drawing.Color.Transparent;
            this.Clapping.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Clapping.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Clapping.Location = new System.Drawing.Point(288, 403);
            this.Clapping.Name = "Clapping";
            this.Clapping.Size = new System.Drawing.Size(236, 32);
            this.Clapping.TabIndex = 41;
            this.Clapping.Text = "CLAPPING PUSH-UP";
            this.Clapping.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Clapping.Click += new System.EventHandler(this.Clapping_Click);
            this.Clapping.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Clapping_MouseClick);
            this.Clapping.MouseEnter += new System.EventHandler(this.Clapping_MouseEnter);
            this.Clapping.MouseLeave += new System.EventHandler(this.Clapping_MouseLeave);
            // 
            // Archer
            // 
            this.Archer.BackColor = System.Drawing.Color.Transparent;
            this.Archer.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Archer.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Archer.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Archer.Location = new System.Drawing.Point(294, 345);
            this.Archer.Name = "Archer";
            this.Archer.Size = new System.Drawing.Size(217, 32);
            this.Archer.TabIndex = 40;
            this.Archer.Text = "ARCHER PUSH-UP";
            this.Archer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Archer.Click += new System.EventHandler(this.Archer_Click);
            this.Archer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Archer_MouseClick);
            this.Archer.MouseEnter += new System.EventHandler(this.Archer_MouseEnter);
            this.Archer.MouseLeave += new System.EventHandler(this.Archer_MouseLeave);
            // 
            // Elevated
            // 
            this.Elevated.BackColor = System.Drawing.Color.Transparent;
            this.Elevated.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Elevated.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Elevated.Location = new System.Drawing.Point(275, 286);
            this.Elevated.Name = "Elevated";
            this.Elevated.Size = new System.Drawing.Size(269, 32);
            this.Elevated.TabIndex = 39;
            this.Elevated.Text = "ELEVATED PIKE PUSH-UP";
            this.Elevated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Elevated.Click += new System.EventHandler(this.Elevated_Click);
            this.Elevated.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Elevated_MouseClick);
            this.Elevated.MouseEnter += new System.EventHandler(this.Elevated_MouseEnter);
            this.Elevated.MouseLeave += new System.EventHandler(this.Elevated_MouseLeave);
            // 
            // Pseudo
            // 
            this.Pseudo.BackColor = System.Drawing.Color.Transparent;
            this.Pseudo.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pseudo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Pseudo.Location = new System.Drawing.Point(288, 222);
            this.Pseudo.Name = "Pseudo";
            this.Pseudo.Size = new System.Drawing.Size(223, 32);
            this.Pseudo.TabIndex = 38;
            this.Pseudo.Text = "PSEUDO PLANCHE PUSH-UP";
            this.Pseudo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Pseudo.Click += new System.EventHandler(this.Pseudo_Click);
            this.Pseudo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Pseudo_MouseClick);
            this.Pseudo.MouseEnter += new System.EventHandler(this.Pseudo_MouseEnter);
            this.Pseudo.MouseLeave += new System.EventHandler(this.Pseudo_MouseLeave);
            // 
            // Planche3
            // 
            this.Planche3.BackColor = System.Drawing.Color.Transparent;
            this.Planche3.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Planche3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Planche3.Location = new System.Drawing.Point(545, 460);
            this.Planche3.Name = "Planche3";
            this.Planche3.Size = new System.Drawing.Size(253, 32);
            this.Planche3.TabIndex = 47;
            this.Planche3.Text = "PLANCHE LEAN PUSH UP";
            this.Planche3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Planche3.Click += new System.EventHandler(this.Planche3_Click);
            this.Planche3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Planche3_MouseClick);
            this.Planche3.MouseEnter += new System.EventHandler(this.Planche3_MouseEnter);
            this.Planche3.MouseLeave += new System.EventHandler(this.Planche3_MouseLeave);
            // 
            // Onearm
            // 
            this.Onearm.BackColor = System.Drawing.Color.Transparent;
            this.Onearm.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Onearm.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Onearm.Location = new System.Drawing.Point(557, 403);
            this.Onearm.Name = "Onearm";
            this.Onearm.Size = new System.Drawing.Size(236, 32);
            this.Onearm.TabIndex = 46;
            this.Onearm.Text = "ONE-ARM PUSH UP";
            this.Onearm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Onearm.Click += new System.EventHandler(this.Onearm_Click);
            this.Onearm.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Onearm_MouseClick);
            this.Onearm.MouseEnter += new System.EventHandler(this.Onearm_MouseEnter);
            this.Onearm.MouseLeave += new System.EventHandler(this.Onearm_MouseLeave);
            // 
            // Explosive
            // 
            this.Explosive.BackColor = System.Drawing.Color.Transparent;
            this.Explosive.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Explosive.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Explosive.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Explosive.Location = new System.Drawing.Point(529, 345);
            this.Explosive.Name = "Explosive";
            this.Explosive.Size = new System.Drawing.Size(281, 32);
            this.Explosive.TabIndex = 45;
            this.Explosive.Text = "EXPLOSIVE PLYOMETRIC PUSH UP";
            this.Explosive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Explosive.Click += new System.EventHandler(this.Explosive_Click);
            this.Explosive.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Explosive_MouseClick);
            this.Explosive.MouseEnter += new System.EventHandler(this.Explosive_MouseEnter);
            this.Explosive.MouseLeave += new System.EventHandler(this.Explosive_MouseLeave);
            // 
            // Planche2
            // 
            this.Planche2.BackColor = System.Drawing.Color.Transparent;
            this.Planche2.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Planche2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Planche2.Location = new System.Drawing.Point(550, 286);
            this.Planche2.Name = "Planche2";
            this.Planche2.Size = new System.Drawing.Size(253, 32);
            this.Planche2.TabIndex = 44;
            this.Planche2.Text = "PLANCHE PUSH UP";
            this.Planche2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Planche2.Click += new System.EventHandler(this.Planche2_Click);
            this.Planche2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Planche2_MouseClick);
            this.Planche2.MouseEnter += new System.EventHandler(this.Planche2_MouseEnter);
            this.Planche2.MouseLeave += new System.EventHandler(this.Planche2_MouseLeave);
            // 
            // Handstand
            // 
            this.Handstand.BackColor = System.Drawing.Color.Transparent;
            this.Handstand.Font = new System.Drawing.Font("Inria Sans", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Handstand.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Handstand.Location = new System.Drawing.Point(557, 222);
            this.Handstand.Name = "Handstand";
            this.Handstand.Size = new System.Drawing.Size(253, 32);
            this.Handstand.TabIndex = 43;
            this.Handstand.Text = "HANDSTAND PUSH UP";
            this.Handstand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Handstand.Click += new System.EventHandler(this.Handstand_Click);
            this.Handstand.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Handstand_MouseClick);
            this.Handstand.MouseEnter += new System.EventHandler(this.Handstand_MouseEnter);
            this.Handstand.MouseLeave += new System.EventHandler(this.Handstand_MouseLeave);
            // 
            // HomeChest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(22)))), ((int)(((byte)(22))))) ;
            this.ClientSize = new System.Drawing.Size(914, 600);
            this.Controls.Add(this.Planche3);
            this.Controls.Add(this.Onearm);
            this.Controls.Add(this.Explosive);
            this.Controls.Add(this.Planche2);
            this.Controls.Add(this.Handstand);
            this.Controls.Add(this.Isometric);
            this.Controls.Add(this.Clapping);
            this.Controls.Add(this.Archer);
            this.Controls.Add(this.Elevated);
            this.Controls.Add(this.Pseudo);
            this.Controls.Add(this.Divebomber);
            this.Controls.Add(this.CloseGrip);
            this.Controls.Add(this.Wide);
            this.Controls.Add(this.Incline);
            this.Controls.Add(this.Regular);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(22)))), ((int)(((byte)(2)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "HomeChest";
            this.Text = "a";
            this.Load += new System.EventHandler(this.HomeChest_Load);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Starts null and is only read in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Title label at the top of the form.
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Has no text and keeps the default location (0, 0) and size 100 by 23.
        /// </summary>
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Heading for the first column of exercise labels, at x = 62.
        /// </summary>
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Heading for the middle column, at x = 311.
        /// </summary>
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Heading for the right column, at x = 596.
        /// </summary>
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Regular through Handstand are plain labels that act as buttons. Each has Click,
        /// MouseClick, MouseEnter and MouseLeave handlers wired in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label Regular;
        private System.Windows.Forms.Label Incline;
        private System.Windows.Forms.Label Wide;
        private System.Windows.Forms.Label CloseGrip;
        private System.Windows.Forms.Label Divebomber;
        /// <summary>
        /// Isometric opens its window through field J, not in the declaration order used here.
        /// </summary>
        private System.Windows.Forms.Label Isometric;
        private System.Windows.Forms.Label Clapping;
        private System.Windows.Forms.Label Archer;
        private System.Windows.Forms.Label Elevated;
        private System.Windows.Forms.Label Pseudo;
        /// <summary>
        /// Planche3 is declared before Planche2 here, but Planche3 pairs with field O and Planche2
        /// with field L.
        /// </summary>
        private System.Windows.Forms.Label Planche3;
        private System.Windows.Forms.Label Onearm;
        private System.Windows.Forms.Label Explosive;
        private System.Windows.Forms.Label Planche2;
        /// <summary>
        /// Handstand pairs with field K through Handstand_Click.
        /// </summary>
        private System.Windows.Forms.Label Handstand;
    }
}
