namespace FractionalReserveSimulator
{
    partial class FrackinReserve
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrackinReserve));
            this.nudInitialDeposit = new System.Windows.Forms.NumericUpDown();
            this.lblInitialDeposit = new System.Windows.Forms.Label();
            this.nudFractionalReserveFactor = new System.Windows.Forms.NumericUpDown();
            this.lblFractionalReserveFactor = new System.Windows.Forms.Label();
            this.nudIterations = new System.Windows.Forms.NumericUpDown();
            this.lblIterations = new System.Windows.Forms.Label();
            this.lblWhatCustomersThinkTheyHave = new System.Windows.Forms.Label();
            this.lblWhatTheBankHasInReserve = new System.Windows.Forms.Label();
            this.lblWhatTheBankCanLoanOut = new System.Windows.Forms.Label();
            this.nudWhatCustomersThinkTheyHave = new System.Windows.Forms.NumericUpDown();
            this.nudWhatTheBankHasInReserve = new System.Windows.Forms.NumericUpDown();
            this.nudWhatTheBankCanLoanOut = new System.Windows.Forms.NumericUpDown();
            this.nudWhatTheBankHasLoanedOut = new System.Windows.Forms.NumericUpDown();
            this.lblWhatTheBankHasLoanedOut = new System.Windows.Forms.Label();
            this.nudFakeTotal = new System.Windows.Forms.NumericUpDown();
            this.lblFakeTotal = new System.Windows.Forms.Label();
            this.ttInfo = new System.Windows.Forms.ToolTip(this.components);
            this.nudWhatTheBanksNextLoanIs = new System.Windows.Forms.NumericUpDown();
            this.lblWhatTheBanksNextLoanIs = new System.Windows.Forms.Label();
            this.gbxInitialParameters = new System.Windows.Forms.GroupBox();
            this.gbxResults = new System.Windows.Forms.GroupBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lnkEvvoZa = new System.Windows.Forms.LinkLabel();
            this.gbxInterestOwedParameters = new System.Windows.Forms.GroupBox();
            this.gbxInterestOwedResults = new System.Windows.Forms.GroupBox();
            this.lblInterestPeriods = new System.Windows.Forms.Label();
            this.nudInterestPeriods = new System.Windows.Forms.NumericUpDown();
            this.lblInterestRate = new System.Windows.Forms.Label();
            this.nudInterestRate = new System.Windows.Forms.NumericUpDown();
            this.lblCompounded = new System.Windows.Forms.Label();
            this.cbxCompounded = new System.Windows.Forms.ComboBox();
            this.nudTotalInterest = new System.Windows.Forms.NumericUpDown();
            this.lblTotalInterest = new System.Windows.Forms.Label();
            this.nudTotalInterestAndPrincipal = new System.Windows.Forms.NumericUpDown();
            this.lblTotalInterestAndPrincipal = new System.Windows.Forms.Label();
            this.btnShowHtml = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitialDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFractionalReserveFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIterations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatCustomersThinkTheyHave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatTheBankHasInReserve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatTheBankCanLoanOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatTheBankHasLoanedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFakeTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatTheBanksNextLoanIs)).BeginInit();
            this.gbxInitialParameters.SuspendLayout();
            this.gbxResults.SuspendLayout();
            this.gbxInterestOwedParameters.SuspendLayout();
            this.gbxInterestOwedResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterestPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterestRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalInterest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalInterestAndPrincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // nudInitialDeposit
            // 
            this.nudInitialDeposit.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudInitialDeposit.Location = new System.Drawing.Point(227, 19);
            this.nudInitialDeposit.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.nudInitialDeposit.Name = "nudInitialDeposit";
            this.nudInitialDeposit.Size = new System.Drawing.Size(87, 20);
            this.nudInitialDeposit.TabIndex = 1;
            this.nudInitialDeposit.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudInitialDeposit, "This is the amount of the first deposit by a customer into a bank. \r\nThis limits" +
                    " the value of what the bank can have in reserve. \r\ni.e. The maximum amount of \"r" +
                    "eal\" money in the system is this amount.");
            this.nudInitialDeposit.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudInitialDeposit.ValueChanged += new System.EventHandler(this.nudInitialDeposit_ValueChanged);
            // 
            // lblInitialDeposit
            // 
            this.lblInitialDeposit.AutoSize = true;
            this.lblInitialDeposit.Location = new System.Drawing.Point(6, 23);
            this.lblInitialDeposit.Name = "lblInitialDeposit";
            this.lblInitialDeposit.Size = new System.Drawing.Size(68, 13);
            this.lblInitialDeposit.TabIndex = 13;
            this.lblInitialDeposit.Text = "Initial deposit";
            // 
            // nudFractionalReserveFactor
            // 
            this.nudFractionalReserveFactor.DecimalPlaces = 8;
            this.nudFractionalReserveFactor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudFractionalReserveFactor.Location = new System.Drawing.Point(227, 45);
            this.nudFractionalReserveFactor.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFractionalReserveFactor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            524288});
            this.nudFractionalReserveFactor.Name = "nudFractionalReserveFactor";
            this.nudFractionalReserveFactor.Size = new System.Drawing.Size(87, 20);
            this.nudFractionalReserveFactor.TabIndex = 2;
            this.ttInfo.SetToolTip(this.nudFractionalReserveFactor, resources.GetString("nudFractionalReserveFactor.ToolTip"));
            this.nudFractionalReserveFactor.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudFractionalReserveFactor.ValueChanged += new System.EventHandler(this.nudFractionalReserveFactor_ValueChanged);
            // 
            // lblFractionalReserveFactor
            // 
            this.lblFractionalReserveFactor.AutoSize = true;
            this.lblFractionalReserveFactor.Location = new System.Drawing.Point(6, 49);
            this.lblFractionalReserveFactor.Name = "lblFractionalReserveFactor";
            this.lblFractionalReserveFactor.Size = new System.Drawing.Size(121, 13);
            this.lblFractionalReserveFactor.TabIndex = 15;
            this.lblFractionalReserveFactor.Text = "Fractional reserve factor";
            // 
            // nudIterations
            // 
            this.nudIterations.Location = new System.Drawing.Point(227, 71);
            this.nudIterations.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudIterations.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIterations.Name = "nudIterations";
            this.nudIterations.Size = new System.Drawing.Size(87, 20);
            this.nudIterations.TabIndex = 3;
            this.nudIterations.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudIterations, "This is the number of times that \r\ncustomers come to the bank to borrow money. \r\nT" +
                    "he first time is the initial depositor, so no loan is made.\r\n");
            this.nudIterations.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudIterations.ValueChanged += new System.EventHandler(this.nudIterations_ValueChanged);
            // 
            // lblIterations
            // 
            this.lblIterations.AutoSize = true;
            this.lblIterations.Location = new System.Drawing.Point(6, 75);
            this.lblIterations.Name = "lblIterations";
            this.lblIterations.Size = new System.Drawing.Size(50, 13);
            this.lblIterations.TabIndex = 17;
            this.lblIterations.Text = "Iterations";
            // 
            // lblWhatCustomersThinkTheyHave
            // 
            this.lblWhatCustomersThinkTheyHave.AutoSize = true;
            this.lblWhatCustomersThinkTheyHave.Location = new System.Drawing.Point(6, 24);
            this.lblWhatCustomersThinkTheyHave.Name = "lblWhatCustomersThinkTheyHave";
            this.lblWhatCustomersThinkTheyHave.Size = new System.Drawing.Size(160, 13);
            this.lblWhatCustomersThinkTheyHave.TabIndex = 20;
            this.lblWhatCustomersThinkTheyHave.Text = "What customers think they have";
            // 
            // lblWhatTheBankHasInReserve
            // 
            this.lblWhatTheBankHasInReserve.AutoSize = true;
            this.lblWhatTheBankHasInReserve.Location = new System.Drawing.Point(6, 50);
            this.lblWhatTheBankHasInReserve.Name = "lblWhatTheBankHasInReserve";
            this.lblWhatTheBankHasInReserve.Size = new System.Drawing.Size(147, 13);
            this.lblWhatTheBankHasInReserve.TabIndex = 22;
            this.lblWhatTheBankHasInReserve.Text = "What the bank has in reserve";
            // 
            // lblWhatTheBankCanLoanOut
            // 
            this.lblWhatTheBankCanLoanOut.AutoSize = true;
            this.lblWhatTheBankCanLoanOut.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblWhatTheBankCanLoanOut.Location = new System.Drawing.Point(6, 76);
            this.lblWhatTheBankCanLoanOut.Name = "lblWhatTheBankCanLoanOut";
            this.lblWhatTheBankCanLoanOut.Size = new System.Drawing.Size(140, 13);
            this.lblWhatTheBankCanLoanOut.TabIndex = 24;
            this.lblWhatTheBankCanLoanOut.Text = "What the bank can loan out";
            // 
            // nudWhatCustomersThinkTheyHave
            // 
            this.nudWhatCustomersThinkTheyHave.BackColor = System.Drawing.SystemColors.Window;
            this.nudWhatCustomersThinkTheyHave.DecimalPlaces = 2;
            this.nudWhatCustomersThinkTheyHave.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudWhatCustomersThinkTheyHave.Location = new System.Drawing.Point(227, 19);
            this.nudWhatCustomersThinkTheyHave.Maximum = new decimal(new int[] {
            -1304428544,
            434162106,
            542,
            0});
            this.nudWhatCustomersThinkTheyHave.Minimum = new decimal(new int[] {
            1874919424,
            2328306,
            0,
            -2147483648});
            this.nudWhatCustomersThinkTheyHave.Name = "nudWhatCustomersThinkTheyHave";
            this.nudWhatCustomersThinkTheyHave.Size = new System.Drawing.Size(87, 20);
            this.nudWhatCustomersThinkTheyHave.TabIndex = 25;
            this.nudWhatCustomersThinkTheyHave.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudWhatCustomersThinkTheyHave, "This is the amount of money that people think they have.\r\nSubtract the initial de" +
                    "posit to come up with the amount of\r\nfake money that the bank manufactured thro" +
                    "ugh\r\nfractional reserve banking.");
            // 
            // nudWhatTheBankHasInReserve
            // 
            this.nudWhatTheBankHasInReserve.BackColor = System.Drawing.SystemColors.Window;
            this.nudWhatTheBankHasInReserve.DecimalPlaces = 2;
            this.nudWhatTheBankHasInReserve.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudWhatTheBankHasInReserve.Location = new System.Drawing.Point(227, 48);
            this.nudWhatTheBankHasInReserve.Maximum = new decimal(new int[] {
            -1304428544,
            434162106,
            542,
            0});
            this.nudWhatTheBankHasInReserve.Minimum = new decimal(new int[] {
            1874919424,
            2328306,
            0,
            -2147483648});
            this.nudWhatTheBankHasInReserve.Name = "nudWhatTheBankHasInReserve";
            this.nudWhatTheBankHasInReserve.Size = new System.Drawing.Size(87, 20);
            this.nudWhatTheBankHasInReserve.TabIndex = 26;
            this.nudWhatTheBankHasInReserve.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudWhatTheBankHasInReserve, "This is \"real\" money that the bank has available for withdrawl.\r\nIt is limited by " +
                    "the initial deposit amount.\r\ni.e. The maximum value for this is the initial depo" +
                    "sit. ");
            // 
            // nudWhatTheBankCanLoanOut
            // 
            this.nudWhatTheBankCanLoanOut.BackColor = System.Drawing.SystemColors.Window;
            this.nudWhatTheBankCanLoanOut.DecimalPlaces = 2;
            this.nudWhatTheBankCanLoanOut.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudWhatTheBankCanLoanOut.Location = new System.Drawing.Point(227, 74);
            this.nudWhatTheBankCanLoanOut.Maximum = new decimal(new int[] {
            -1304428544,
            434162106,
            542,
            0});
            this.nudWhatTheBankCanLoanOut.Minimum = new decimal(new int[] {
            1874919424,
            2328306,
            0,
            -2147483648});
            this.nudWhatTheBankCanLoanOut.Name = "nudWhatTheBankCanLoanOut";
            this.nudWhatTheBankCanLoanOut.Size = new System.Drawing.Size(87, 20);
            this.nudWhatTheBankCanLoanOut.TabIndex = 27;
            this.nudWhatTheBankCanLoanOut.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudWhatTheBankCanLoanOut, resources.GetString("nudWhatTheBankCanLoanOut.ToolTip"));
            // 
            // nudWhatTheBankHasLoanedOut
            // 
            this.nudWhatTheBankHasLoanedOut.BackColor = System.Drawing.SystemColors.Window;
            this.nudWhatTheBankHasLoanedOut.DecimalPlaces = 2;
            this.nudWhatTheBankHasLoanedOut.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudWhatTheBankHasLoanedOut.Location = new System.Drawing.Point(227, 100);
            this.nudWhatTheBankHasLoanedOut.Maximum = new decimal(new int[] {
            -1304428544,
            434162106,
            542,
            0});
            this.nudWhatTheBankHasLoanedOut.Minimum = new decimal(new int[] {
            1874919424,
            2328306,
            0,
            -2147483648});
            this.nudWhatTheBankHasLoanedOut.Name = "nudWhatTheBankHasLoanedOut";
            this.nudWhatTheBankHasLoanedOut.Size = new System.Drawing.Size(87, 20);
            this.nudWhatTheBankHasLoanedOut.TabIndex = 29;
            this.nudWhatTheBankHasLoanedOut.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudWhatTheBankHasLoanedOut, "This is the \"fake\" money that the bank has invented out of thin air.\r\nIt has been" +
                    " loaned out to unsuspecting victims. ");
            // 
            // lblWhatTheBankHasLoanedOut
            // 
            this.lblWhatTheBankHasLoanedOut.AutoSize = true;
            this.lblWhatTheBankHasLoanedOut.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblWhatTheBankHasLoanedOut.Location = new System.Drawing.Point(6, 102);
            this.lblWhatTheBankHasLoanedOut.Name = "lblWhatTheBankHasLoanedOut";
            this.lblWhatTheBankHasLoanedOut.Size = new System.Drawing.Size(215, 13);
            this.lblWhatTheBankHasLoanedOut.TabIndex = 28;
            this.lblWhatTheBankHasLoanedOut.Text = "What the bank has loaned out (fake money)";
            // 
            // nudFakeTotal
            // 
            this.nudFakeTotal.BackColor = System.Drawing.SystemColors.Window;
            this.nudFakeTotal.DecimalPlaces = 2;
            this.nudFakeTotal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudFakeTotal.Location = new System.Drawing.Point(357, 63);
            this.nudFakeTotal.Maximum = new decimal(new int[] {
            -1304428544,
            434162106,
            542,
            0});
            this.nudFakeTotal.Minimum = new decimal(new int[] {
            1874919424,
            2328306,
            0,
            -2147483648});
            this.nudFakeTotal.Name = "nudFakeTotal";
            this.nudFakeTotal.Size = new System.Drawing.Size(87, 20);
            this.nudFakeTotal.TabIndex = 31;
            this.nudFakeTotal.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudFakeTotal, "The amount that the bank can loan out\r\nplus the amount that the bank has in reser" +
                    "ve\r\nis equal to what people believe they have. ");
            // 
            // lblFakeTotal
            // 
            this.lblFakeTotal.AutoSize = true;
            this.lblFakeTotal.Location = new System.Drawing.Point(318, 65);
            this.lblFakeTotal.Name = "lblFakeTotal";
            this.lblFakeTotal.Size = new System.Drawing.Size(29, 13);
            this.lblFakeTotal.TabIndex = 30;
            this.lblFakeTotal.Text = "} + =";
            // 
            // ttInfo
            // 
            this.ttInfo.IsBalloon = true;
            // 
            // nudWhatTheBanksNextLoanIs
            // 
            this.nudWhatTheBanksNextLoanIs.BackColor = System.Drawing.SystemColors.Window;
            this.nudWhatTheBanksNextLoanIs.DecimalPlaces = 2;
            this.nudWhatTheBanksNextLoanIs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudWhatTheBanksNextLoanIs.Location = new System.Drawing.Point(227, 126);
            this.nudWhatTheBanksNextLoanIs.Maximum = new decimal(new int[] {
            -1304428544,
            434162106,
            542,
            0});
            this.nudWhatTheBanksNextLoanIs.Minimum = new decimal(new int[] {
            1874919424,
            2328306,
            0,
            -2147483648});
            this.nudWhatTheBanksNextLoanIs.Name = "nudWhatTheBanksNextLoanIs";
            this.nudWhatTheBanksNextLoanIs.Size = new System.Drawing.Size(87, 20);
            this.nudWhatTheBanksNextLoanIs.TabIndex = 34;
            this.nudWhatTheBanksNextLoanIs.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudWhatTheBanksNextLoanIs, resources.GetString("nudWhatTheBanksNextLoanIs.ToolTip"));
            // 
            // lblWhatTheBanksNextLoanIs
            // 
            this.lblWhatTheBanksNextLoanIs.AutoSize = true;
            this.lblWhatTheBanksNextLoanIs.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblWhatTheBanksNextLoanIs.Location = new System.Drawing.Point(6, 128);
            this.lblWhatTheBanksNextLoanIs.Name = "lblWhatTheBanksNextLoanIs";
            this.lblWhatTheBanksNextLoanIs.Size = new System.Drawing.Size(141, 13);
            this.lblWhatTheBanksNextLoanIs.TabIndex = 33;
            this.lblWhatTheBanksNextLoanIs.Text = "What the bank\'s next loan is";
            // 
            // gbxInitialParameters
            // 
            this.gbxInitialParameters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxInitialParameters.Controls.Add(this.lblInitialDeposit);
            this.gbxInitialParameters.Controls.Add(this.nudInitialDeposit);
            this.gbxInitialParameters.Controls.Add(this.lblFractionalReserveFactor);
            this.gbxInitialParameters.Controls.Add(this.nudFractionalReserveFactor);
            this.gbxInitialParameters.Controls.Add(this.lblIterations);
            this.gbxInitialParameters.Controls.Add(this.nudIterations);
            this.gbxInitialParameters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxInitialParameters.Location = new System.Drawing.Point(10, 90);
            this.gbxInitialParameters.Name = "gbxInitialParameters";
            this.gbxInitialParameters.Size = new System.Drawing.Size(455, 105);
            this.gbxInitialParameters.TabIndex = 35;
            this.gbxInitialParameters.TabStop = false;
            this.gbxInitialParameters.Text = "Initial Parameters for Fractional Reserve Calculations";
            // 
            // gbxResults
            // 
            this.gbxResults.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxResults.Controls.Add(this.btnShowHtml);
            this.gbxResults.Controls.Add(this.lblWhatCustomersThinkTheyHave);
            this.gbxResults.Controls.Add(this.lblWhatTheBankHasInReserve);
            this.gbxResults.Controls.Add(this.nudWhatTheBanksNextLoanIs);
            this.gbxResults.Controls.Add(this.lblWhatTheBankCanLoanOut);
            this.gbxResults.Controls.Add(this.lblWhatTheBanksNextLoanIs);
            this.gbxResults.Controls.Add(this.nudWhatCustomersThinkTheyHave);
            this.gbxResults.Controls.Add(this.nudWhatTheBankHasInReserve);
            this.gbxResults.Controls.Add(this.nudFakeTotal);
            this.gbxResults.Controls.Add(this.nudWhatTheBankCanLoanOut);
            this.gbxResults.Controls.Add(this.lblFakeTotal);
            this.gbxResults.Controls.Add(this.lblWhatTheBankHasLoanedOut);
            this.gbxResults.Controls.Add(this.nudWhatTheBankHasLoanedOut);
            this.gbxResults.Location = new System.Drawing.Point(10, 201);
            this.gbxResults.Name = "gbxResults";
            this.gbxResults.Size = new System.Drawing.Size(455, 162);
            this.gbxResults.TabIndex = 36;
            this.gbxResults.TabStop = false;
            this.gbxResults.Text = "Fractional Reserve Results on the Money Supply";
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo.Location = new System.Drawing.Point(10, 12);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(459, 53);
            this.lblInfo.TabIndex = 37;
            this.lblInfo.Text = "This is a simple calculator to let you play with initial input parameters for fra" +
                "ctional reserve banking. You cannot change the \"Results on the Money Supply\" num" +
                "bers are they are all computed.";
            // 
            // lnkEvvoZa
            // 
            this.lnkEvvoZa.AutoSize = true;
            this.lnkEvvoZa.Location = new System.Drawing.Point(13, 71);
            this.lnkEvvoZa.Name = "lnkEvvoZa";
            this.lnkEvvoZa.Size = new System.Drawing.Size(349, 13);
            this.lnkEvvoZa.TabIndex = 38;
            this.lnkEvvoZa.TabStop = true;
            this.lnkEvvoZa.Text = "For the accomanying tutorial and more information, visit http://site.example/.";
            this.lnkEvvoZa.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEvvoZa_LinkClicked);
            // 
            // gbxInterestOwedParameters
            // 
            this.gbxInterestOwedParameters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxInterestOwedParameters.Controls.Add(this.cbxCompounded);
            this.gbxInterestOwedParameters.Controls.Add(this.lblCompounded);
            this.gbxInterestOwedParameters.Controls.Add(this.lblInterestRate);
            this.gbxInterestOwedParameters.Controls.Add(this.nudInterestRate);
            this.gbxInterestOwedParameters.Controls.Add(this.lblInterestPeriods);
            this.gbxInterestOwedParameters.Controls.Add(this.nudInterestPeriods);
            this.gbxInterestOwedParameters.Location = new System.Drawing.Point(10, 369);
            this.gbxInterestOwedParameters.Name = "gbxInterestOwedParameters";
            this.gbxInterestOwedParameters.Size = new System.Drawing.Size(455, 100);
            this.gbxInterestOwedParameters.TabIndex = 39;
            this.gbxInterestOwedParameters.TabStop = false;
            this.gbxInterestOwedParameters.Text = "Interest Owed Parameters";
            // 
            // gbxInterestOwedResults
            // 
            this.gbxInterestOwedResults.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxInterestOwedResults.Controls.Add(this.nudTotalInterestAndPrincipal);
            this.gbxInterestOwedResults.Controls.Add(this.lblTotalInterestAndPrincipal);
            this.gbxInterestOwedResults.Controls.Add(this.nudTotalInterest);
            this.gbxInterestOwedResults.Controls.Add(this.lblTotalInterest);
            this.gbxInterestOwedResults.Location = new System.Drawing.Point(10, 475);
            this.gbxInterestOwedResults.Name = "gbxInterestOwedResults";
            this.gbxInterestOwedResults.Size = new System.Drawing.Size(455, 83);
            this.gbxInterestOwedResults.TabIndex = 40;
            this.gbxInterestOwedResults.TabStop = false;
            this.gbxInterestOwedResults.Text = "Interest Owed Results";
            // 
            // lblInterestPeriods
            // 
            this.lblInterestPeriods.AutoSize = true;
            this.lblInterestPeriods.Location = new System.Drawing.Point(6, 23);
            this.lblInterestPeriods.Name = "lblInterestPeriods";
            this.lblInterestPeriods.Size = new System.Drawing.Size(124, 13);
            this.lblInterestPeriods.TabIndex = 19;
            this.lblInterestPeriods.Text = "Interest periods (in years)";
            // 
            // nudInterestPeriods
            // 
            this.nudInterestPeriods.Location = new System.Drawing.Point(227, 19);
            this.nudInterestPeriods.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudInterestPeriods.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudInterestPeriods.Name = "nudInterestPeriods";
            this.nudInterestPeriods.Size = new System.Drawing.Size(87, 20);
            this.nudInterestPeriods.TabIndex = 18;
            this.nudInterestPeriods.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudInterestPeriods, "This is how many years to calculate interst for.\r\n");
            this.nudInterestPeriods.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudInterestPeriods.ValueChanged += new System.EventHandler(this.nudInterestPeriods_ValueChanged);
            // 
            // lblInterestRate
            // 
            this.lblInterestRate.AutoSize = true;
            this.lblInterestRate.Location = new System.Drawing.Point(6, 49);
            this.lblInterestRate.Name = "lblInterestRate";
            this.lblInterestRate.Size = new System.Drawing.Size(121, 13);
            this.lblInterestRate.TabIndex = 21;
            this.lblInterestRate.Text = "Interest rate ( x 100 = %)";
            // 
            // nudInterestRate
            // 
            this.nudInterestRate.DecimalPlaces = 4;
            this.nudInterestRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudInterestRate.Location = new System.Drawing.Point(227, 45);
            this.nudInterestRate.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudInterestRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nudInterestRate.Name = "nudInterestRate";
            this.nudInterestRate.Size = new System.Drawing.Size(87, 20);
            this.nudInterestRate.TabIndex = 20;
            this.ttInfo.SetToolTip(this.nudInterestRate, "This is the interest rate. \r\nIt is expressed as a decimal, so multiply\r\nit by 100" +
                    " to get the percentage.\r\ne.g. 0.0500 = 5%.");
            this.nudInterestRate.Value = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudInterestRate.ValueChanged += new System.EventHandler(this.nudInterestRate_ValueChanged);
            // 
            // lblCompounded
            // 
            this.lblCompounded.AutoSize = true;
            this.lblCompounded.Location = new System.Drawing.Point(6, 73);
            this.lblCompounded.Name = "lblCompounded";
            this.lblCompounded.Size = new System.Drawing.Size(70, 13);
            this.lblCompounded.TabIndex = 22;
            this.lblCompounded.Text = "Compounded";
            // 
            // cbxCompounded
            // 
            this.cbxCompounded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCompounded.FormattingEnabled = true;
            this.cbxCompounded.Items.AddRange(new object[] {
            "Annually",
            "Monthly",
            "Daily",
            "Hourly",
            "By the minute",
            "By the second",
            "By the \"tick\""});
            this.cbxCompounded.Location = new System.Drawing.Point(227, 73);
            this.cbxCompounded.Name = "cbxCompounded";
            this.cbxCompounded.Size = new System.Drawing.Size(87, 21);
            this.cbxCompounded.TabIndex = 23;
            this.ttInfo.SetToolTip(this.cbxCompounded, "This is how the interest is compounded. \r\nTicks per second = 10,000,000.");
            this.cbxCompounded.SelectedIndexChanged += new System.EventHandler(this.cbxCompounded_SelectedIndexChanged);
            // 
            // nudTotalInterest
            // 
            this.nudTotalInterest.BackColor = System.Drawing.SystemColors.Window;
            this.nudTotalInterest.DecimalPlaces = 2;
            this.nudTotalInterest.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudTotalInterest.Location = new System.Drawing.Point(227, 19);
            this.nudTotalInterest.Maximum = new decimal(new int[] {
            -1304428544,
            434162106,
            542,
            0});
            this.nudTotalInterest.Minimum = new decimal(new int[] {
            1874919424,
            2328306,
            0,
            -2147483648});
            this.nudTotalInterest.Name = "nudTotalInterest";
            this.nudTotalInterest.Size = new System.Drawing.Size(87, 20);
            this.nudTotalInterest.TabIndex = 36;
            this.nudTotalInterest.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudTotalInterest, "This is the amount of interest on \"fake\" money that has been lent out.\r\nThis mone" +
                    "y can NEVER be repaid. NEVER.");
            // 
            // lblTotalInterest
            // 
            this.lblTotalInterest.AutoSize = true;
            this.lblTotalInterest.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblTotalInterest.Location = new System.Drawing.Point(6, 21);
            this.lblTotalInterest.Name = "lblTotalInterest";
            this.lblTotalInterest.Size = new System.Drawing.Size(155, 13);
            this.lblTotalInterest.TabIndex = 35;
            this.lblTotalInterest.Text = "Total interest on money lent out";
            // 
            // nudTotalInterestAndPrincipal
            // 
            this.nudTotalInterestAndPrincipal.BackColor = System.Drawing.SystemColors.Window;
            this.nudTotalInterestAndPrincipal.DecimalPlaces = 2;
            this.nudTotalInterestAndPrincipal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nudTotalInterestAndPrincipal.Location = new System.Drawing.Point(227, 45);
            this.nudTotalInterestAndPrincipal.Maximum = new decimal(new int[] {
            -1304428544,
            434162106,
            542,
            0});
            this.nudTotalInterestAndPrincipal.Minimum = new decimal(new int[] {
            1874919424,
            2328306,
            0,
            -2147483648});
            this.nudTotalInterestAndPrincipal.Name = "nudTotalInterestAndPrincipal";
            this.nudTotalInterestAndPrincipal.Size = new System.Drawing.Size(87, 20);
            this.nudTotalInterestAndPrincipal.TabIndex = 38;
            this.nudTotalInterestAndPrincipal.ThousandsSeparator = true;
            this.ttInfo.SetToolTip(this.nudTotalInterestAndPrincipal, "This is iterest plus the principal.\r\ni.e. The total amount that the bank claims i" +
                    "s owed to it.");
            // 
            // lblTotalInterestAndPrincipal
            // 
            this.lblTotalInterestAndPrincipal.AutoSize = true;
            this.lblTotalInterestAndPrincipal.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblTotalInterestAndPrincipal.Location = new System.Drawing.Point(6, 47);
            this.lblTotalInterestAndPrincipal.Name = "lblTotalInterestAndPrincipal";
            this.lblTotalInterestAndPrincipal.Size = new System.Drawing.Size(131, 13);
            this.lblTotalInterestAndPrincipal.TabIndex = 37;
            this.lblTotalInterestAndPrincipal.Text = "Total interest and principal";
            // 
            // btnShowHtml
            // 
            this.btnShowHtml.Location = new System.Drawing.Point(324, 123);
            this.btnShowHtml.Name = "btnShowHtml";
            this.btnShowHtml.Size = new System.Drawing.Size(120, 23);
            this.btnShowHtml.TabIndex = 35;
            this.btnShowHtml.Text = "Show me in a table";
            this.btnShowHtml.UseVisualStyleBackColor = true;
            this.btnShowHtml.Click += new System.EventHandler(this.btnShowHtml_Click);
            // 
            // FrackinReserve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 574);
            this.Controls.Add(this.gbxInterestOwedResults);
            this.Controls.Add(this.gbxInterestOwedParameters);
            this.Controls.Add(this.lnkEvvoZa);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.gbxResults);
            this.Controls.Add(this.gbxInitialParameters);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrackinReserve";
            this.Text = "Fractional Reserve Banking Simulator (Frackin\' Reserve!)";
            this.Load += new System.EventHandler(this.FrackingReserve_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudInitialDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFractionalReserveFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIterations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatCustomersThinkTheyHave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatTheBankHasInReserve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatTheBankCanLoanOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatTheBankHasLoanedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFakeTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWhatTheBanksNextLoanIs)).EndInit();
            this.gbxInitialParameters.ResumeLayout(false);
            this.gbxInitialParameters.PerformLayout();
            this.gbxResults.ResumeLayout(false);
            this.gbxResults.PerformLayout();
            this.gbxInterestOwedParameters.ResumeLayout(false);
            this.gbxInterestOwedParameters.PerformLayout();
            this.gbxInterestOwedResults.ResumeLayout(false);
            this.gbxInterestOwedResults.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterestPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterestRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalInterest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalInterestAndPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown nudInitialDeposit;
        private System.Windows.Forms.Label lblInitialDeposit;
        private System.Windows.Forms.NumericUpDown nudFractionalReserveFactor;
        private System.Windows.Forms.Label lblFractionalReserveFactor;
        private System.Windows.Forms.NumericUpDown nudIterations;
        private System.Windows.Forms.Label lblIterations;
        private System.Windows.Forms.Label lblWhatCustomersThinkTheyHave;
        private System.Windows.Forms.Label lblWhatTheBankHasInReserve;
        private System.Windows.Forms.Label lblWhatTheBankCanLoanOut;
        private System.Windows.Forms.NumericUpDown nudWhatCustomersThinkTheyHave;
        private System.Windows.Forms.NumericUpDown nudWhatTheBankHasInReserve;
        private System.Windows.Forms.NumericUpDown nudWhatTheBankCanLoanOut;
        private System.Windows.Forms.NumericUpDown nudWhatTheBankHasLoanedOut;
        private System.Windows.Forms.Label lblWhatTheBankHasLoanedOut;
        private System.Windows.Forms.NumericUpDown nudFakeTotal;
        private System.Windows.Forms.Label lblFakeTotal;
        private System.Windows.Forms.ToolTip ttInfo;
        private System.Windows.Forms.NumericUpDown nudWhatTheBanksNextLoanIs;
        private System.Windows.Forms.Label lblWhatTheBanksNextLoanIs;
        private System.Windows.Forms.GroupBox gbxInitialParameters;
        private System.Windows.Forms.GroupBox gbxResults;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.LinkLabel lnkEvvoZa;
        private System.Windows.Forms.GroupBox gbxInterestOwedParameters;
        private System.Windows.Forms.GroupBox gbxInterestOwedResults;
        private System.Windows.Forms.Label lblInterestRate;
        private System.Windows.Forms.NumericUpDown nudInterestRate;
        private System.Windows.Forms.Label lblInterestPeriods;
        private System.Windows.Forms.NumericUpDown nudInterestPeriods;
        private System.Windows.Forms.Label lblCompounded;
        private System.Windows.Forms.ComboBox cbxCompounded;
        private System.Windows.Forms.NumericUpDown nudTotalInterest;
        private System.Windows.Forms.Label lblTotalInterest;
        private System.Windows.Forms.NumericUpDown nudTotalInterestAndPrincipal;
        private System.Windows.Forms.Label lblTotalInterestAndPrincipal;
        private System.Windows.Forms.Button btnShowHtml;
    }
}
