using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MotionStudio_Draft_.Tests
{
    public class Form1Tests
    {
        /// <summary>Raises a protected Control event method (OnClick, OnMouseEnter, ...) as a user's action would.</summary>
        internal static void Raise(Control control, string method, EventArgs args)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        [Fact]
        public void StartShowsChestListWhoseRegularPushUpOpensItsWindow()
        {
            using (var form1 = new Form1())
            {
                Assert.Single(form1.Controls.OfType<HomeChest>());
                var entry = form1.Controls.Find("label5", true).Single();
                Assert.Equal("REGULAR PUSH-UP", entry.Text);

                Raise(entry, "OnClick", EventArgs.Empty);

                var window = Application.OpenForms.OfType<Hpushup>().Single();
                window.Close();
            }
        }
    }
}
