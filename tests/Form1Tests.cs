/*
 * Exercises Form1 through simulated button clicks, checking the star rating in GlobalVariables,
 * the rating pictures and the text boxes. The constructor clears the shared counters, then builds
 * and shows a new form, and Dispose closes it after each test. Add types a thought, clicks the
 * rating button up to a star count and then clicks a filing button, so each test drives the form
 * the way a user would.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MelleFen
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form;

        public Form1Tests()
        {
            // GlobalVariables outlives a form, so each test starts from a fresh program's state.
            GlobalVariables.numpros = 0;
            GlobalVariables.numcons = 0;
            GlobalVariables.prostars = 0;
            GlobalVariables.constars = 0;
            GlobalVariables.pros = null;
            GlobalVariables.cons = null;
            form = new Form1();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        /// <summary>
        /// Index i stands for i stars, and the tests expect only the picture matching the current
        /// count to be visible.
        /// </summary>
        private PictureBox[] Ratings => new[] { form.PictureBox2, form.PictureBox3, form.PictureBox4, form.PictureBox5, form.PictureBox6, form.PictureBox7 };

        /// <summary>
        /// Each Button1 click raises the rating by one from its current value, so the count lands
        /// on stars only when it starts from zero.
        /// </summary>
        private void Add(Button button, string thought, int stars)
        {
            form.TextBox1.Text = thought;
            for (int i = 0; i < stars; i++)
                form.Button1.PerformClick();
            button.PerformClick();
        }

        /// <summary>
        /// The state the form returns to after a thought is filed: zero stars, only the zero-star
        /// picture shown and the thought box cleared.
        /// </summary>
        private void AssertReset()
        {
            Assert.Equal(0, GlobalVariables.stars);
            Assert.Equal(new[] { true, false, false, false, false, false }, Ratings.Select(p => p.Visible));
            Assert.Equal("", form.TextBox1.Text);
        }

        [Fact]
        public void OpensWithZeroStarsAndAnEmptyThought()
        {
            AssertReset();
        }

        [Fact]
        public void ChooseImportanceStepsThroughTheRatingsAndBackToZero()
        {
            for (int click = 1; click <= 6; click++)
            {
                form.Button1.PerformClick();
                // The sixth click wraps the rating from 5 back to 0.
                Assert.Equal(click % 6, GlobalVariables.stars);
                Assert.Equal(Enumerable.Range(0, 6).Select(i => i == click % 6), Ratings.Select(p => p.Visible));
            }
        }

        [Fact]
        public void AddToProsFilesNumberedLinesAndResets()
        {
            Add(form.Button2, "Better pay", 3);
            AssertReset();
            Add(form.Button2, "Nice team", 1);
            // Entries are numbered from 1 and followed by one asterisk per star, with each line
            // ending in CRLF.
            Assert.Equal("1) Better pay ***\r\n2) Nice team *\r\n", form.TextBox2.Text);
            Assert.Equal("", form.TextBox3.Text);
            // Pros rated 3 and 1 average 2, and with no cons that side shows 0.
            Assert.StartsWith("Pros average 2 out of 5 stars.\r\nCons average 0 out of 5 stars.\r\n", form.TextBox4.Text);
            AssertReset();
        }

        [Fact]
        public void AddToConsIsNumberedOnItsOwn()
        {
            Add(form.Button2, "Better pay", 2);
            Add(form.Button3, "Long hours", 5);
            Add(form.Button3, "Move city", 4);
            Assert.Equal("1) Long hours *****\r\n2) Move city ****\r\n", form.TextBox3.Text);
            Assert.Equal("1) Better pay **\r\n", form.TextBox2.Text);
            AssertReset();
        }

        [Fact]
        public void AnEmptyThoughtOrZeroStarsFilesNothing()
        {
            Add(form.Button2, "", 2);
            // Neither button files an empty thought, and the rating stays at 2 instead of
            // resetting.
            form.Button3.PerformClick();
            Assert.Equal(2, GlobalVariables.stars);
            // Four more steps bring the rating round to zero stars.
            Add(form.Button2, "Unrated", 4);
            form.Button3.PerformClick();
            Assert.Equal("", form.TextBox2.Text + form.TextBox3.Text + form.TextBox4.Text);
            Assert.Equal(0, GlobalVariables.numpros + GlobalVariables.numcons);
            Assert.Equal("Unrated", form.TextBox1.Text);
        }

        [Fact]
        public void AnalysisShowsAveragesAndCounts()
        {
            Add(form.Button2, "Better pay", 2);
            Add(form.Button3, "Long hours", 4);
            Add(form.Button2, "Nice team", 3);
            // Pros 2 and 3 average 2.5 and the single con stays at 4, while the counts are out of
            // all three entries.
            Assert.Equal("Pros average 2.5 out of 5 stars.\r\nCons average 4 out of 5 stars.\r\n"
                + "--------------------------------------------\r\n"
                + "Pros added 2 out of 3 times.\r\nCons added 1 out of 3 times.", form.TextBox4.Text);
        }

        [Fact]
        public void AnalysisRoundsToOneDecimalAndShowsZeroForAnEmptySide()
        {
            Add(form.Button3, "Long hours", 3);
            Add(form.Button3, "Move city", 2);
            Add(form.Button3, "No garden", 2);
            // Cons 3, 2 and 2 average 2.333..., shown as 2.3.
            Assert.StartsWith("Pros average 0 out of 5 stars.\r\nCons average 2.3 out of 5 stars.\r\n", form.TextBox4.Text);
        }
    }
}
