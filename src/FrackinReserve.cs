/*
 * Runs a fractional reserve banking calculator behind the form. Any change to the deposit, reserve
 * factor or iteration count reruns DoFractionalMath, which walks the chain of redeposits, fills
 * the result boxes, keeps the table rows in Html and then calls DoInterest. Changes to the rate,
 * years or compounding rerun only DoInterest. DoInterest and DoInterestP share one compounding
 * model: both read the frequency from the combo box and take the power through CompoundFactor. The
 * button handler recomputes, wraps Html in html1 and html2, writes the page under the user's
 * application data folder and opens it.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text;
using System.IO;

namespace FractionalReserveSimulator
{
    public partial class FrackinReserve : Form
    {
        public FrackinReserve()
        {
            InitializeComponent();
        }

        #region HTML stuff
        /// <summary>
        /// Gates both building the table rows and writing the page; nothing in the shown code
        /// changes it.
        /// </summary>
        private bool DoHtml = true;
        /// <summary>
        /// Holds the table rows from the most recent DoFractionalMath run, without the head and
        /// foot.
        /// </summary>
        private string Html = string.Empty;
        /// <summary>
        /// Ends with a backslash, so file names are appended directly.
        /// </summary>
        private string userAppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Frackin Reserve\";
        /// <summary>
        /// The {0} and {1} in the last header cell are filled with years and percent by
        /// btnShowHtml_Click.
        /// </summary>
        private const string html1 = @"<!DOCTYPE HTML PUBLIC '-//W3C//DTD HTML 4.01 Transitional//EN' 'http://www.w3.org/TR/html4/loose.dtd'>
<html>
 <head>
  <title> Frackin' Reserve - Fractional Reserve Banking Simulation </title>
  <meta name='Generator' content='Jordan Sample - Frackin Reserve - Fractional Reserve Banking Simulation'>
  <meta name='Author' content='Jordan Sample'>
  <meta name='Keywords' content='Fractional reserve banking is evil'>
  <meta name='Description' content='Fractional reserve banking is evil'>
<style type='text/css'>
table {
	border-width: 1px;
	border-spacing: 2px;
	border-style: solid;
	border-color: black;
	
	background-color: white;
	-webkit-border-radius: 25px;
	-moz-border-radius: 25px;
	border-radius: 25px;
}
th {
	border-width: 1px;
	padding: 3px;
	border-style: solid;
	border-color: black;
	background-color: white;
	/*-webkit-border-radius: 25px;
	-moz-border-radius: 25px;
	border-radius: 25px;*/
    background-color: #f0f0f0;

}
td {
	border-width: 1px;
	padding: 3px;
	border-style: solid;
	border-color: black;
	background-color: white;
	/*-webkit-border-radius: 25px;
	-moz-border-radius: 25px;
	border-radius: 25px;*/
    text-align: right;
}
table tr:last-child td:first-child {
-moz-border-radius-bottomleft:25px;
-webkit-border-bottom-left-radius:25px;
border-bottom-left-radius:25px}

table tr:last-child td:last-child {
-moz-border-radius-bottomright:25px;
-webkit-border-bottom-right-radius:25px;
border-bottom-right-radius:25px}

  </style>
 </head>
 <body>
<table cellspacing='0'>
<tr><th>Iteration #</th><th>Deposited by<br>Customer</th>
<th>Amount Held <br>in Reserve<br>from Deposit</th>
<th>Amount <br>Currrently <br>Available to <br>Lend Out<br>from Deposit</th>
<th>Total Amount that <br>&quot;Can&quot; be <br>Lent Out</th>
<th>Total Amount that <br>Has Been <br>Lent Out</th>
<th>Total Amount <br>Held in Reserve</th>
<th>Total Amount that <br>Customers Believe <br>They Have</th>
<th>Amount of <br>Interest for <br>{0} year(s) @ {1}%<br>on Loaned Money <br>CAN NEVER <br>BE REPAID! </th></tr>
";
        /// <summary>
        /// Closes the table after the rows with one full-width row spanning all nine columns.
        /// </summary>
        private const string html2 = @"
<tr><td colspan='9' style='text-align: center;'> <b>Fractional Reserve Banking is EVIL.</b> </td></tr>
</table>
 </body>
</html>";
#endregion

        #region Form Control Code

        private void FrackingReserve_Load(object sender, EventArgs e)
        {
            // Setting the index raises SelectedIndexChanged, so DoInterest runs here once with a
            // zero loaned total before the first DoFractionalMath fills it.
            cbxCompounded.SelectedIndex = 1;
            DoFractionalMath();
            // Makes the 20 characters starting at offset 57 of the label text clickable and stores
            // the address as LinkData for the click handler.
            lnkEvvoZa.Links.Add(57, 20, "http://site.example/");
        }

        private void nudInitialDeposit_ValueChanged(object sender, EventArgs e)
        {
            DoFractionalMath();
        }

        private void nudFractionalReserveFactor_ValueChanged(object sender, EventArgs e)
        {
            DoFractionalMath();
        }

        private void nudIterations_ValueChanged(object sender, EventArgs e)
        {
            DoFractionalMath();
        }

        private void lnkEvvoZa_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the stored address with whatever the system associates with it.
            System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
        }

        private void nudInterestPeriods_ValueChanged(object sender, EventArgs e)
        {
            // Interest inputs do not affect the fractional results, so only the interest boxes are
            // redone here; the HTML table is rebuilt later when the button is clicked.
            DoInterest();
        }

        private void nudInterestRate_ValueChanged(object sender, EventArgs e)
        {
            DoInterest();
        }

        private void cbxCompounded_SelectedIndexChanged(object sender, EventArgs e)
        {
            DoInterest();
        }
        #endregion

        #region Compute the interest owed on money lent out
        /// <summary>
        /// This does the compound interest, when things change
        /// e.g. interest rate, period, etc.
        /// </summary>
        private void DoInterest()
        {
            // multiplier, see bottom table: http://en.wikipedia.org/wiki/Compound_interest#Compound_frequency
            double calcsPerYear;
            // Index 1 (monthly) is what Load selects, and the default also gives 12, so an
            // unselected box (index -1) acts as monthly.
            switch(cbxCompounded.SelectedIndex)
            {
                case 0:
                    calcsPerYear = 1;
                    break;
                case 1:
                    calcsPerYear = 12;
                    break;
                case 2:
                    calcsPerYear = 365.25;
                    break;
                case 3:
                    calcsPerYear = (365.25 * 24); // 8,766
                    break;
                case 4:
                    calcsPerYear = (365.25 * 24 * 60); // 525,960
                    break;
                case 5:
                    calcsPerYear = (365.25 * 24 * 60 * 60); // 31,557,600
                    break;
                case 6:
                    calcsPerYear = (365.25 * 24 * 60 * 60 * TimeSpan.TicksPerSecond); // 315,576,000,000,000
                    break;
                default:
                    calcsPerYear = 12;
                    break;
            }

            // structure rate for compounding frequency
            double realInterstRate = Convert.ToDouble(nudInterestRate.Value) / calcsPerYear;

            // structure time for compounding frequency
            double realTime = Convert.ToDouble(nudInterestPeriods.Value) * calcsPerYear;

            // = A( 1 + {(r/n)}^{(nt)} )
            double realPrincipal = Convert.ToDouble(nudWhatTheBankHasLoanedOut.Value);
            // Example: 1,710 loaned at 0.05, monthly, 10 years gives 1710 * (1 + 0.05/12)^120 ≈
            // 2,816.39, so total interest ≈ 1,106.39.
            double realTotalWithInterest = realPrincipal * CompoundFactor(realInterstRate, realTime);
            nudTotalInterest.Value = Convert.ToDecimal(realTotalWithInterest) - nudWhatTheBankHasLoanedOut.Value;
            nudTotalInterestAndPrincipal.Value = Convert.ToDecimal(realTotalWithInterest);
        }
        #endregion

        #region Compute the amount available to the bank to be lent out (known as "fake money");
        private void DoFractionalMath()
        {
            decimal resultFractionalReserveFactor = nudFractionalReserveFactor.Value;
            int resultIterations = Convert.ToInt32(nudIterations.Value);
            decimal resultInitialDeposit = nudInitialDeposit.Value;

            decimal resultWhatTheBankCanLoanOut = 0m;
            decimal resultWhatCustomersThinkTheyHave = 0m;
            decimal resultWhatTheBankHasInReserve = 0m;
            decimal WhatTheBankHasLoanedOut = 0m;

            StringBuilder sbHtml = new StringBuilder();

            // Each pass treats the previous loan as a new deposit. Example with 1,000, factor 0.1
            // and 3 iterations: deposits 1,000, 900 and 810; reserves 100, 90 and 81 (271 in
            // total); loanable 2,439; loaned 1,710; customers think they have 2,710.
            for (int i = 1; i <= resultIterations; i++)
            {
                resultWhatCustomersThinkTheyHave += resultInitialDeposit;

                // The factor's minimum of 0.00000001 keeps the reserve above zero, so each deposit
                // is smaller than the one before.
                decimal amountHeldInReserve = (resultInitialDeposit * resultFractionalReserveFactor);
                resultWhatTheBankHasInReserve += amountHeldInReserve;

                resultWhatTheBankCanLoanOut += (resultInitialDeposit - amountHeldInReserve);

                // The row is written before this pass's loan is counted, so row i shows loans made
                // before deposit i; row 1 always shows zero loaned and zero interest.
                if (DoHtml)
                {
                     sbHtml.AppendLine(string.Format("<tr><td>{0}</td><td>{1}</td><td>{2}</td><td>{3}</td><td>{4}</td><td>{5}</td><td>{6}</td><td>{7}</td><td>{8}</td></tr>",
                        new object[]{
                            i.ToString(),
                            resultInitialDeposit.ToString("###,###,###,##0.00"),
                            amountHeldInReserve.ToString("###,###,###,##0.00"),
                            (resultInitialDeposit - amountHeldInReserve).ToString("###,###,###,##0.00"),
                            resultWhatTheBankCanLoanOut.ToString("###,###,###,##0.00"),
                            WhatTheBankHasLoanedOut.ToString("###,###,###,##0.00"),
                            resultWhatTheBankHasInReserve.ToString("###,###,###,##0.00"),
                            resultWhatCustomersThinkTheyHave.ToString("###,###,###,##0.00"),
                            DoInterestP(WhatTheBankHasLoanedOut, nudInterestRate.Value, Convert.ToInt32(nudInterestPeriods.Value)).ToString("###,##0.00") // interest
                        }
                        ));
                }

                // The last deposit's loanable amount is not lent out, because no further customer
                // borrows it.
                if (i < resultIterations)
                {
                    WhatTheBankHasLoanedOut += (resultInitialDeposit - amountHeldInReserve);
                }

                // Becomes deposit * (1 - factor), which is the next customer's loan and deposit.
                resultInitialDeposit -= amountHeldInReserve;
            }

            nudWhatCustomersThinkTheyHave.Value = resultWhatCustomersThinkTheyHave;
            nudWhatTheBankHasInReserve.Value = resultWhatTheBankHasInReserve;
            nudWhatTheBankCanLoanOut.Value = resultWhatTheBankCanLoanOut;

            nudWhatTheBankHasLoanedOut.Value = WhatTheBankHasLoanedOut;

            // Each pass splits its deposit into reserve plus loanable, so this sum equals what
            // customers think they have (2,439 + 271 = 2,710 in the example).
            nudFakeTotal.Value = nudWhatTheBankCanLoanOut.Value + nudWhatTheBankHasInReserve.Value;

            // This is the final pass's unlent amount (2,439 - 1,710 = 729 in the example).
            nudWhatTheBanksNextLoanIs.Value = resultWhatTheBankCanLoanOut - WhatTheBankHasLoanedOut;
            
            // Must come after the loaned total is set, because DoInterest reads its principal from
            // that box.
            DoInterest();

            if (DoHtml)
            {
                Html = sbHtml.ToString();
            }
        }
        #endregion

        #region DoHTML button
        private void btnShowHtml_Click(object sender, EventArgs e)
        {
            // Recomputes first, so Html matches the current interest inputs, which on their own do
            // not rebuild the rows.
            DoFractionalMath();
            string replacedHtml1 = html1;
            string years = nudInterestPeriods.Value.ToString("###,###"); // years
            string percent = (nudInterestRate.Value * 100).ToString("##0.0"); // percent string
            // Replace is used rather than string.Format because the CSS braces in html1 would
            // break format parsing. For 10 years at 0.05 this inserts "10" and "5.0".
            replacedHtml1 = replacedHtml1.Replace("{0}", years).Replace("{1}", percent);
            string fullHtml = replacedHtml1 + Html + html2;
            if (DoHtml)
            {
                if (!Directory.Exists(userAppData))
                {
                    Directory.CreateDirectory(userAppData);
                }

                if (File.Exists(userAppData + "frackin-reserve-html.html"))
                {
                    File.Delete(userAppData + "frackin-reserve-html.html");
                }

                File.WriteAllText(userAppData + "frackin-reserve-html.html", fullHtml);

                try
                {
                    // Opens the page with the program associated with .html files; if that fails,
                    // the user may open the folder instead.
                    Process.Start(userAppData + "frackin-reserve-html.html");
                }
                catch
                {
                    DialogResult answer = MessageBox.Show("Your computer does not have the proper file associations to open an HTML file.\r\n\r\nYou can open it manually by double-clicking on the generated HTML file, or fix the file association problem yourself.\r\n\r\nDo you want to try to open it manually now?\r\n\r\n1) Click 'OK' to open an Windows Explorer window and open the file manually.\r\n\r\n2)Click 'Cancel' to close this error message and return to Frackin' Reserve. (You must then fix the file association problem manually to use this feature.)", "ERROR - No HTML File Association", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);

                    if (answer == DialogResult.OK)
                    {
                        try
                        {
                            // Any failure to start the file browser is ignored, and the user
                            // returns to the form.
                            Process.Start("explorer.exe", userAppData);
                        }
                        catch
                        {
                        }
                    }
                }
                
            }
        }
        #endregion

        #region DoInterest Calc - interest
        /// <summary>
        /// Same compounding as DoInterest, but for any principal and returning only the interest.
        /// DoFractionalMath calls it per row with the loaned total so far, using whole years.
        /// </summary>
        private decimal DoInterestP(decimal principal, decimal rate, int time)
        {
            // multiplier, see bottom table: http://en.wikipedia.org/wiki/Compound_interest#Compound_frequency
            double calcsPerYear;
            switch(cbxCompounded.SelectedIndex)
            {
                case 0:
                    calcsPerYear = 1;
                    break;
                case 1:
                    calcsPerYear = 12;
                    break;
                case 2:
                    calcsPerYear = 365.25;
                    break;
                case 3:
                    calcsPerYear = (365.25 * 24); // 8,766
                    break;
                case 4:
                    calcsPerYear = (365.25 * 24 * 60); // 525,960
                    break;
                case 5:
                    calcsPerYear = (365.25 * 24 * 60 * 60); // 31,557,600
                    break;
                case 6:
                    calcsPerYear = (365.25 * 24 * 60 * 60 * TimeSpan.TicksPerSecond); // 315,576,000,000,000
                    break;
                default:
                    calcsPerYear = 12;
                    break;
            }

            // structure rate for compounding frequency
            double realInterstRate = Convert.ToDouble(rate) / calcsPerYear;

            // structure time for compounding frequency
            double realTime = Convert.ToDouble(time) * calcsPerYear;

            // = A( 1 + {(r/n)}^{(nt)} )
            double realPrincipal = Convert.ToDouble(principal);
            double realTotalWithInterest = realPrincipal * CompoundFactor(realInterstRate, realTime);
            // The subtraction is done in decimal after converting back, so a zero principal gives
            // exactly zero interest.
            return Convert.ToDecimal(realTotalWithInterest) - principal;
        }

        /// <summary>
        /// (1 + rate)^periods for DoInterest and DoInterestP. 1 + rate keeps little of a tiny rate
        /// (by the tick it is near 1e-16), so the power is taken as e^(periods * ln(1 + rate)),
        /// with ln(1 + rate) rebuilt from the rounded sum.
        /// </summary>
        private static double CompoundFactor(double ratePerPeriod, double periods)
        {
            double onePlusRate = 1.0 + ratePerPeriod;
            // If adding the rate to 1 rounds back to exactly 1, the rate itself stands in for the
            // log. This also keeps a zero rate from dividing 0 by 0 and gives a factor of 1.
            // Otherwise the log is scaled by rate / (onePlusRate - 1) to make up for the rounding
            // in the sum.
            return Math.Exp(periods * (onePlusRate == 1.0 ? ratePerPeriod : Math.Log(onePlusRate) * ratePerPeriod / (onePlusRate - 1.0)));
        }
        #endregion
    }
}
