/*
 * xUnit tests that drive Form1 as a user would, by calling Control's protected On* methods through
 * reflection, then checking which windows opened and what members.txt holds. Parallel runs are
 * switched off for the whole assembly because tests share Application.OpenForms and the single
 * members.txt beside the test binaries.
 */
using System;
using System.IO;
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
            // Only non-public instance methods declared on Control are searched; a misspelled name
            // gives null here and Invoke then throws NullReferenceException.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        [Fact]
        public void StartShowsChestListWhoseRegularPushUpOpensItsWindow()
        {
            using (var form1 = new Form1())
            {
                Assert.Single(form1.Controls.OfType<HomeChest>());
                // Find with true searches nested controls too, so the entry inside the hosted
                // HomeChest is reached; Single fails unless exactly one control has this name.
                var entry = form1.Controls.Find("Regular", true).Single();
                Assert.Equal("REGULAR PUSH-UP", entry.Text);

                Raise(entry, "OnClick", EventArgs.Empty);

                // The click must have shown exactly one Hpushup window; it is closed so it does
                // not linger into later tests.
                var window = Application.OpenForms.OfType<Hpushup>().Single();
                window.Close();
            }
        }

        [Fact]
        public void SignUpRecordsEachMemberAsALineAfterThoseBefore()
        {
            var members = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "members.txt");
            // Deleting first keeps lines from earlier runs out of the final comparison.
            File.Delete(members);
            try
            {
                using (var form1 = new Form1())
                {
                    Control Find(string name) => form1.Controls.Find(name, true).Single();
                    foreach (var member in new[] { new[] { "Ana Lima", "ana@example.com", "secret1" }, new[] { "Ben Ode", "ben@example.org", "pw2" } })
                    {
                        Find("NameBox").Text = member[0];
                        Find("EmailBox").Text = member[1];
                        Find("PasswordBox").Text = member[2];
                        Raise(Find("SignUpBtn"), "OnClick", EventArgs.Empty);
                        // Checked after each click, so the clearing has taken place before the
                        // second member is typed.
                        Assert.Equal("", Find("NameBox").Text);
                    }
                }
                // The two records must appear in sign-up order; ReadAllLines drops the final
                // newline, so no empty third line is expected.
                Assert.Equal(new[] { "Ana Lima\tana@example.com\tsecret1", "Ben Ode\tben@example.org\tpw2" }, File.ReadAllLines(members));
            }
            finally
            {
                File.Delete(members);
            }
        }
    }
}
