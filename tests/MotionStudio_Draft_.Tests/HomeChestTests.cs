/*
 * Tests every entry of the chest list by clicking it through Form1Tests.Raise and checking the
 * ExerciseForm subclasses that appear in Application.OpenForms. xUnit makes a new instance for
 * each test, so each test gets its own Form1, and Dispose closes every exercise window still open
 * before disposing it. Entries pairs each entry's control name with the window type it must open.
 * The tests check that a click opens one window, a repeated click reuses it, and a click after
 * closing opens a new one.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MotionStudio_Draft_.Tests
{
    public class HomeChestTests : IDisposable
    {
        private readonly Form1 form1 = new Form1();

        public static TheoryData<string, Type> Entries = new TheoryData<string, Type>
        {
            { "Regular", typeof(Hpushup) }, { "Incline", typeof(Hdumbell) }, { "Wide", typeof(Hwidepush) },
            { "CloseGrip", typeof(Hclosegrip) }, { "Divebomber", typeof(Hdivebomb) }, { "Pseudo", typeof(Hpseudo) },
            { "Elevated", typeof(Helevated) }, { "Archer", typeof(Harcher) }, { "Clapping", typeof(Hclapping) },
            { "Isometric", typeof(Hisometric) }, { "Handstand", typeof(Hhandstand) }, { "Planche2", typeof(Hplanche2) },
            { "Explosive", typeof(Hexplosive) }, { "Onearm", typeof(Honearm) }, { "Planche3", typeof(Hplanche3) },
        };

        /// <summary>
        /// Single requires exactly one control with this name anywhere under form1.
        /// </summary>
        private Control Entry(string name) => form1.Controls.Find(name, true).Single();

        private void ClickEntry(string name) => Form1Tests.Raise(Entry(name), "OnClick", EventArgs.Empty);

        /// <summary>
        /// The exact type is compared rather than using OfType, and the result is an array so a
        /// caller can assert how many are open.
        /// </summary>
        private static ExerciseForm[] Open(Type type) => Application.OpenForms.OfType<ExerciseForm>().Where(f => f.GetType() == type).ToArray();

        public void Dispose()
        {
            // ToArray takes a snapshot first, because Close removes windows from OpenForms while
            // the loop would still be enumerating it.
            foreach (var window in Application.OpenForms.OfType<ExerciseForm>().ToArray()) window.Close();
            form1.Dispose();
        }

        [Theory]
        [MemberData(nameof(Entries))]
        public void EachEntryOpensItsOwnWindowOnce(string name, Type window)
        {
            ClickEntry(name);
            var first = Assert.Single(Open(window));
            // The window's title must equal the entry's text, e.g. "REGULAR PUSH-UP" for the
            // Regular entry.
            Assert.Equal(Entry(name).Text, first.Text);

            ClickEntry(name);
            // A second click while the window is open must not create another; the same instance
            // stays the only one.
            Assert.Same(first, Assert.Single(Open(window)));

            first.Close();
            ClickEntry(name);
            // Once closed, the next click must produce a new instance.
            Assert.NotSame(first, Assert.Single(Open(window)));
        }

        [Fact]
        public void ClosingOneWindowLeavesAnotherEntrysWindowInPlace()
        {
            ClickEntry("Regular");
            ClickEntry("Wide");
            var wide = Assert.Single(Open(typeof(Hwidepush)));

            // Closing the Regular window must not affect Wide's, so the later click must still
            // find the same Wide instance.
            Open(typeof(Hpushup)).Single().Close();
            ClickEntry("Wide");

            Assert.Same(wide, Assert.Single(Open(typeof(Hwidepush))));
        }

        [Fact]
        public void EntriesHighlightUnderTheMouse()
        {
            foreach (var name in Entries.Select(row => (string)row[0]))
            {
                var entry = Entry(name);
                Form1Tests.Raise(entry, "OnMouseEnter", EventArgs.Empty);
                // Colors are compared by ToArgb because Color equality also compares whether a
                // color is named, which would fail between equal colors.
                Assert.Equal(Color.FromArgb(255, 189, 89).ToArgb(), entry.BackColor.ToArgb());
                Form1Tests.Raise(entry, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(Color.FromArgb(22, 22, 22).ToArgb(), entry.BackColor.ToArgb());
                // A left click raised after the mouse has left must still leave the entry
                // highlighted.
                Form1Tests.Raise(entry, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.Equal(Color.FromArgb(255, 189, 89).ToArgb(), entry.BackColor.ToArgb());
            }
        }
    }
}
