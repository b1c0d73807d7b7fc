/*
 * Tests that drive the simulator's main form through its named controls, setting inputs and
 * checking the derived money-supply, interest and HTML-table results. Each test gets a fresh,
 * shown form from SetUp, and TearDown disposes it, so no input carries over between tests. Find,
 * Result and Set wrap control lookup, and ShowTable clicks the table button and reads back the
 * page it writes. The expected figures follow from the form's defaults: each deposit keeps the
 * reserve factor's share and the rest is re-deposited, for as many iterations as set.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace FractionalReserveSimulator.Tests
{
    /// <summary>
    /// Drives the real form as Program.Main joins it: the designer's controls, found by name.
    /// </summary>
    [TestFixture]
    public class FrackinReserveTests
    {
        private FrackinReserve form;

        [SetUp]
        public void OpenForm()
        {
            form = new FrackinReserve();
            // Showing the form, not just constructing it, creates its handles and raises Load, so
            // tests see the form as a user would.
            form.Show();
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers too and takes the first match; a missing name throws an
            // index error and a wrong control type throws a cast error.
            return (T)form.Controls.Find(name, true)[0];
        }

        private decimal Result(string name)
        {
            // Rounding to cents lets assertions use two-decimal literals while the boxes may hold
            // longer fractions.
            return Math.Round(Find<NumericUpDown>(name).Value, 2);
        }

        private void Set(string name, decimal value)
        {
            Find<NumericUpDown>(name).Value = value;
        }

        /// <summary>
        /// Presses "Show me in a table" and returns the page it writes. Where the host cannot open
        /// the page, the program shows its modal "No HTML File Association" box, which a timer closes.
        /// </summary>
        private string ShowTable()
        {
            string file = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/Frackin Reserve/frackin-reserve-html.html";
            if (File.Exists(file))
            {
                // Deleting the old page first means a stale file from an earlier test cannot stand
                // in for one this click failed to write.
                File.Delete(file);
            }
            using (Timer closer = new Timer())
            {
                closer.Interval = 200;
                // PerformClick blocks while a modal box is open, but a Windows Forms timer still
                // ticks inside the modal loop on the UI thread, so it can close the box and let
                // the click return.
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open != form)
                        {
                            open.Close();
                            // Closes only the first form other than the one under test; if no box
                            // appears, the timer just stops when disposed.
                            return;
                        }
                    }
                };
                closer.Start();
                Find<Button>("btnShowHtml").PerformClick();
            }
            return File.ReadAllText(file);
        }

        [Test]
        public void StartFillsEveryResultFromTheDefaults()
        {
            Assert.AreEqual("Fractional Reserve Banking Simulator (Frackin' Reserve!)", form.Text);
            Assert.AreEqual("Monthly", Find<ComboBox>("cbxCompounded").Text);
            Assert.AreEqual(6513.22m, Result("nudWhatCustomersThinkTheyHave"));
            Assert.AreEqual(651.32m, Result("nudWhatTheBankHasInReserve"));
            Assert.AreEqual(5861.89m, Result("nudWhatTheBankCanLoanOut"));
            Assert.AreEqual(5513.22m, Result("nudWhatTheBankHasLoanedOut"));
            Assert.AreEqual(348.68m, Result("nudWhatTheBanksNextLoanIs"));
            Assert.AreEqual(6513.22m, Result("nudFakeTotal"));
            Assert.AreEqual(3567.10m, Result("nudTotalInterest"));
            Assert.AreEqual(9080.32m, Result("nudTotalInterestAndPrincipal"));
        }

        [Test]
        public void MoneySupplyFollowsDepositFactorAndIterations()
        {
            Set("nudIterations", 3);
            // With three iterations the deposits are 1000, 900 and 810, summing to 2710; a tenth
            // of that, 271, is reserve and the other 2439 is lendable.
            Assert.AreEqual(2710m, Result("nudWhatCustomersThinkTheyHave"));
            Assert.AreEqual(271m, Result("nudWhatTheBankHasInReserve"));
            Assert.AreEqual(2439m, Result("nudWhatTheBankCanLoanOut"));
            // Only the first two deposits' lendable parts, 900 and 810, count as loaned; the
            // third's 729 is the next loan.
            Assert.AreEqual(1710m, Result("nudWhatTheBankHasLoanedOut"));
            Assert.AreEqual(729m, Result("nudWhatTheBanksNextLoanIs"));
            Assert.AreEqual(2710m, Result("nudFakeTotal"));

            Set("nudInitialDeposit", 2000);
            Set("nudFractionalReserveFactor", 0.5m);
            Assert.AreEqual(3500m, Result("nudWhatCustomersThinkTheyHave"));
            Assert.AreEqual(1500m, Result("nudWhatTheBankHasLoanedOut"));
        }

        [Test]
        public void LastDepositsLendablePartIsTheNextLoanNotALoan()
        {
            Set("nudIterations", 1);
            Assert.AreEqual(0m, Result("nudWhatTheBankHasLoanedOut"));
            Assert.AreEqual(900m, Result("nudWhatTheBanksNextLoanIs"));
            Assert.AreEqual(0m, Result("nudTotalInterest"));
        }

        [Test]
        public void InterestOwedFollowsYearsRateAndCompounding()
        {
            Set("nudIterations", 3);
            // 1710 loaned at 5% for 10 years compounded monthly: 1710 * ((1 + 0.05/12)^120 - 1) is
            // about 1106.39.
            Assert.AreEqual(1106.39m, Result("nudTotalInterest"));
            Assert.AreEqual(2816.39m, Result("nudTotalInterestAndPrincipal"));

            // By the tick is all but continuous: 1710 * (e^0.5 - 1).
            Find<ComboBox>("cbxCompounded").SelectedIndex = 6;
            Assert.AreEqual(1109.31m, Result("nudTotalInterest"));

            Find<ComboBox>("cbxCompounded").SelectedIndex = 0;
            // Item 0 compounds yearly: 1710 * (1.05^10 - 1) is about 1075.41.
            Assert.AreEqual(1075.41m, Result("nudTotalInterest"));

            Set("nudInterestPeriods", 1);
            Set("nudInterestRate", 0.1m);
            // One period at 10% on 1710 gives 171 whatever the compounding.
            Assert.AreEqual(171m, Result("nudTotalInterest"));
            Assert.AreEqual(1881m, Result("nudTotalInterestAndPrincipal"));
        }

        [Test]
        public void TableWritesOneRowAnIteration()
        {
            Set("nudIterations", 3);
            string html = ShowTable();
            StringAssert.Contains("10 year(s) @ 5.0%", html);
            StringAssert.Contains("<tr><td>1</td><td>1,000.00</td><td>100.00</td><td>900.00</td><td>900.00</td><td>0.00</td><td>100.00</td><td>1,000.00</td><td>0.00</td></tr>", html);
            StringAssert.Contains("<tr><td>2</td><td>900.00</td><td>90.00</td><td>810.00</td><td>1,710.00</td><td>900.00</td><td>190.00</td><td>1,900.00</td><td>582.31</td></tr>", html);
            StringAssert.Contains("<tr><td>3</td><td>810.00</td><td>81.00</td><td>729.00</td><td>2,439.00</td><td>1,710.00</td><td>271.00</td><td>2,710.00</td><td>1,106.39</td></tr>", html);
            // Three iterations must give exactly three data rows.
            StringAssert.DoesNotContain("<td>4</td>", html);
            StringAssert.EndsWith("</html>", html);
        }

        /// <summary>
        /// The interest box and the table's interest column each turn the Compounded item into a
        /// frequency; every item must give its own, and both must give the same one.
        /// </summary>
        [Test]
        public void EachCompoundingItemGivesItsOwnFrequencyInBoxAndTable()
        {
            // A large deposit makes frequencies that round alike at 1,000 differ in the table.
            Set("nudInitialDeposit", 1000000000);
            Set("nudIterations", 3);
            ComboBox compounded = Find<ComboBox>("cbxCompounded");
            decimal previous = 0m;
            for (int item = 0; item < compounded.Items.Count; item++)
            {
                compounded.SelectedIndex = item;
                // Reads the unrounded value, so items whose results differ only beyond cents still
                // count as different.
                decimal interest = Find<NumericUpDown>("nudTotalInterest").Value;
                Assert.AreNotEqual(previous, interest, compounded.Text);
                previous = interest;
                // Formats the box's value the way the table's cells appear, so the last row's
                // interest cell must match the box exactly.
                StringAssert.Contains("<td>2,710,000,000.00</td><td>" + interest.ToString("###,##0.00") + "</td></tr>", ShowTable(), compounded.Text);
            }
        }

        [Test]
        public void TutorialLinkIsTheUrlInTheLabel()
        {
            LinkLabel link = Find<LinkLabel>("lnkEvvoZa");
            Assert.AreEqual(1, link.Links.Count);
            LinkLabel.Link url = link.Links[0];
            Assert.AreEqual("http://site.example/", url.LinkData);
            // The link's target must be the very text the label shows over the link's span.
            Assert.AreEqual(url.LinkData, link.Text.Substring(url.Start, url.Length));
        }
    }
}
