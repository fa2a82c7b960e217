/*
 * Builds a weighted pro/con list. The user picks an importance of 1 to 5 stars, types a thought
 * and files it under pros or cons. The rating, the running lists, the counts and the star totals
 * all live in fields on GlobalVariables, which every handler reads and writes. Each add appends a
 * numbered line to the chosen list, adds the rating to that side's total, and rebuilds the
 * analysis box through Conclusion. ResetItem then clears the input and sets the rating back to 0,
 * so every entry needs a fresh rating.
 */
using System;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Load is raised only when the form is first shown, so Form1_Load runs after
        /// InitializeComponent has created the picture boxes and text boxes it touches.
        /// </summary>
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Cycles the rating 0→1→2→3→4→5→0, hiding the picture for the old value and showing the
        /// one for the new. PictureBox2 stands for 0 and PictureBox3 to PictureBox7 for 1 to 5;
        /// they share one position, so only one should be visible at a time. A stars value outside
        /// 0–5 matches no case and the click changes nothing.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            switch (GlobalVariables.stars)
            {
                case 0:
                    {
                        GlobalVariables.stars = 1;
                        PictureBox2.Visible = false;
                        PictureBox3.Visible = true;
                        break;
                    }

                case 1:
                    {
                        GlobalVariables.stars = 2;
                        PictureBox3.Visible = false;
                        PictureBox4.Visible = true;
                        break;
                    }

                case 2:
                    {
                        GlobalVariables.stars = 3;
                        PictureBox4.Visible = false;
                        PictureBox5.Visible = true;
                        break;
                    }

                case 3:
                    {
                        GlobalVariables.stars = 4;
                        PictureBox5.Visible = false;
                        PictureBox6.Visible = true;
                        break;
                    }

                case 4:
                    {
                        GlobalVariables.stars = 5;
                        PictureBox6.Visible = false;
                        PictureBox7.Visible = true;
                        break;
                    }

                // Wrapping back to 0 means the add buttons ignore clicks until a rating is chosen
                // again.
                case 5:
                    {
                        GlobalVariables.stars = 0;
                        PictureBox7.Visible = false;
                        PictureBox2.Visible = true;
                        break;
                    }
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ResetItem();
        }

        /// <summary>
        /// Only the current entry is reset; the pro/con lists, counts and star totals are kept.
        /// </summary>
        private void ResetItem()
        {
            GlobalVariables.stars = 0;
            PictureBox2.Visible = true;
            PictureBox3.Visible = false;
            PictureBox4.Visible = false;
            PictureBox5.Visible = false;
            PictureBox6.Visible = false;
            PictureBox7.Visible = false;
            TextBox1.Text = "";
        }

        /// <summary>
        /// Does nothing unless there is text and a nonzero rating. For example, a first pro "cheap"
        /// at 3 stars appends "1) cheap ***" and a line break, and adds 3 to prostars.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text == "" || GlobalVariables.stars == 0)
                return;
            // checked makes an overflowing count throw OverflowException instead of wrapping.
            GlobalVariables.numpros = checked(GlobalVariables.numpros + 1);
            GlobalVariables.pros += GlobalVariables.numpros + ") ";
            GlobalVariables.pros += TextBox1.Text;
            switch (GlobalVariables.stars)
            {
                case 1:
                    {
                        GlobalVariables.pros += " *";
                        GlobalVariables.prostars = checked(GlobalVariables.prostars + 1);
                        break;
                    }

                case 2:
                    {
                        GlobalVariables.pros += " **";
                        GlobalVariables.prostars = checked(GlobalVariables.prostars + 2);
                        break;
                    }

                case 3:
                    {
                        GlobalVariables.pros += " ***";
                        GlobalVariables.prostars = checked(GlobalVariables.prostars + 3);
                        break;
                    }

                case 4:
                    {
                        GlobalVariables.pros += " ****";
                        GlobalVariables.prostars = checked(GlobalVariables.prostars + 4);
                        break;
                    }

                case 5:
                    {
                        GlobalVariables.pros += " *****";
                        GlobalVariables.prostars = checked(GlobalVariables.prostars + 5);
                        break;
                    }
            }

            // CR then LF, so the multiline TextBox2 starts a new line; the whole accumulated
            // string replaces its text each time.
            GlobalVariables.pros += "\r";
            GlobalVariables.pros += "\n";
            TextBox2.Text = GlobalVariables.pros;
            // Conclusion runs before ResetItem. ResetItem then sets stars back to 0, so the next
            // entry must be rated again.
            Conclusion();
            ResetItem();
        }

        /// <summary>
        /// Mirrors Button2_Click but writes to the cons list, count and total and shows them in
        /// TextBox3.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            if (TextBox1.Text == "" || GlobalVariables.stars == 0)
                return;
            GlobalVariables.numcons = checked(GlobalVariables.numcons + 1);
            GlobalVariables.cons += GlobalVariables.numcons + ") ";
            GlobalVariables.cons += TextBox1.Text;
            switch (GlobalVariables.stars)
            {
                case 1:
                    {
                        GlobalVariables.cons += " *";
                        GlobalVariables.constars = checked(GlobalVariables.constars + 1);
                        break;
                    }

                case 2:
                    {
                        GlobalVariables.cons += " **";
                        GlobalVariables.constars = checked(GlobalVariables.constars + 2);
                        break;
                    }

                case 3:
                    {
                        GlobalVariables.cons += " ***";
                        GlobalVariables.constars = checked(GlobalVariables.constars + 3);
                        break;
                    }

                case 4:
                    {
                        GlobalVariables.cons += " ****";
                        GlobalVariables.constars = checked(GlobalVariables.constars + 4);
                        break;
                    }

                case 5:
                    {
                        GlobalVariables.cons += " *****";
                        GlobalVariables.constars = checked(GlobalVariables.constars + 5);
                        break;
                    }
            }

            GlobalVariables.cons += "\r";
            GlobalVariables.cons += "\n";
            TextBox3.Text = GlobalVariables.cons;
            Conclusion();
            ResetItem();
        }

        /// <summary>
        /// Rewrites TextBox4 from the shared counts and totals only, so it can be called at any
        /// time without changing state.
        /// </summary>
        private void Conclusion()
        {
            // show average pros/cons, show how many times
            string analysis = "";
            double number = 0;
            // The cast to double makes this a floating-point division: 0 pros gives NaN rather
            // than an exception, and the check below prints 0 instead. With 7 stars over 3 pros,
            // 2.333… rounds to 2.3.
            number = GlobalVariables.prostars / (double)GlobalVariables.numpros;
            number = Math.Round(number, 1);
            if (GlobalVariables.numpros == 0)
                analysis = "Pros average 0 out of 5 stars.\r";
            else
                analysis = "Pros average " + number + " out of 5 stars.\r";
            analysis += "\n";
            // Same as for pros: NaN when numcons is 0, replaced by the fixed text.
            number = GlobalVariables.constars / (double)GlobalVariables.numcons;
            number = Math.Round(number, 1);
            if (GlobalVariables.numcons == 0)
                analysis += "Cons average 0 out of 5 stars.\r";
            else
                analysis += "Cons average " + number + " out of 5 stars.\r";
            analysis += "\n";
            analysis += "--------------------------------------------\r";
            analysis += "\n";
            // With 2 pros and 1 con this gives "Pros added 2 out of 3 times." The final line has
            // no trailing line break.
            var totalvotes = checked(GlobalVariables.numpros + GlobalVariables.numcons);
            analysis += "Pros added " + GlobalVariables.numpros + " out of " + totalvotes + " times.\r";
            analysis += "\n";
            analysis += "Cons added " + GlobalVariables.numcons + " out of " + totalvotes + " times.";
            TextBox4.Text = analysis;
        }
    }
}
