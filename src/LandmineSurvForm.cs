/*
 * A Windows Forms launcher window that starts external Epi Info 7 programs against a fixed
 * Landmine Study project. On construction it moves the working directory into an "Epi Info 7"
 * subfolder when one exists and stores the result in currentDirectory, which both launch handlers
 * use to build their paths. Mouse-down events and a 100 ms timer track whether a second press
 * arrives within the system double-click time. While that flag is set, the Click handlers show a
 * wait message instead of launching. A launch checks that the executable and project file exist,
 * starts the process, then closes this form; otherwise it shows a message and the form stays open.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;

namespace LandmineSurveillance
{
	/// <summary>
	/// Summary description for LandmineSurvForm.
	/// 
	/// The Landmine Dashboard relies on TWO files:
	/// CVS7 configuration file
	/// The Questionnaire data package file
    /// as well as the application itself
	/// </summary>
	public class LandmineSurvForm : System.Windows.Forms.Form
	{
		#region Private Class Members

		private System.Windows.Forms.MenuStrip menuMain;
		private System.Windows.Forms.ToolStripMenuItem landmineQuestionnaireToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem graphsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exportDataToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.Button btnEnter;
		private System.Windows.Forms.Button btnListReports;
		private System.Windows.Forms.Button btnFreqReports;
		private System.Windows.Forms.Button btnTableReports;
		private System.Windows.Forms.Button btnRateReports;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.Button btnExport;
		private System.Windows.Forms.Button btnGraphs;
		private System.Windows.Forms.Button btnAdminReports;
		private System.Windows.Forms.ToolStripMenuItem enterCasualtyInformationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem administrativeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem epiInfoWebsiteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem weeklyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem casualtyListingToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem frequenciesToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem ratesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem monthlyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem casualtyListingToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem frequenciesToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem tablesToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem ratesToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem yearlyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem casualtyListingToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem frequenciesToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem tablesToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem ratesToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem dateRangeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem casualtyListingToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem frequenciesToolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem tablesToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem ratesToolStripMenuItem3;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem byDateTheQuestionnaireWasReceivedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem byDateTheQuestionnaireWasEnteredToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem byAChosenDateRangeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem forThePastMonthToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem forThePastYearToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem chooseAMonthRangeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem chooseAYearRangeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exportToExcelToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exportToTextToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exportToDBFFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exportToExcelToolStripMenuItem1;
		/// <summary>
		/// Set by Construct to the working directory after any switch into the "Epi Info 7"
		/// subfolder; every launch path below is built from it.
		/// </summary>
		public string currentDirectory = String.Empty;
		
		// declaring a timer for Double Click detection
		private Timer doubleClickTimer = new Timer();
		
		// BOOL to manage double click state
		private bool isFirstClick = true;
		/// <summary>
		/// Set by doubleClick_MouseDown when a second press lands before the timer resets, and
		/// cleared only by that reset; while true, the Click handlers launch nothing.
		/// </summary>
		private bool isDoubleClick = false;
		
		// INT to handle timer ellapse
		private int milliseconds = 0;
		/// <summary>
		/// Stays null unless something assigns it; Dispose checks for null before releasing it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		// public constructor
		public LandmineSurvForm()
		{
			InitializeComponent();
			// Runs after the designer setup so the timer and working directory are ready before
			// any click can arrive.
			Construct();
			
		} // public constructor

		#region Private Procedures

		private void Construct() {
			// setting the double click timer
			doubleClickTimer.Interval = 100;
			
			// adding event handler procedure
			doubleClickTimer.Tick += new EventHandler(doubleClickTimer_Tick);
			
			// getting the directory
			currentDirectory = System.IO.Directory.GetCurrentDirectory();
			// Takes the last 10 characters, the exact length of "Epi Info 7"; a shorter path is
			// compared whole. For example, "C:\Tools\Epi Info 7" yields "Epi Info 7", so no switch
			// happens.
			string fileSubPath = currentDirectory.Length >= 10 ? currentDirectory.Substring(currentDirectory.Length-10, 10) : currentDirectory;
			// The comparison is case-sensitive, so a folder named "epi info 7" would not match and
			// a subfolder would be looked for inside it.
			if (fileSubPath != "Epi Info 7")
			{
				//make sure was not running out that directory
				if (System.IO.Directory.Exists(currentDirectory + @"\Epi Info 7"))
					System.IO.Directory.SetCurrentDirectory(currentDirectory + @"\Epi Info 7");
				
				// Re-read so currentDirectory matches the real working directory whether or not
				// the switch happened.
				currentDirectory = System.IO.Directory.GetCurrentDirectory();
			}

		}
		
		// handling the elapsed
		private void doubleClickTimer_Tick(Object sender, EventArgs e) {
			// Each tick adds the timer Interval; with a DoubleClickTime of 500 ms the reset
			// happens on the fifth tick.
			milliseconds += doubleClickTimer.Interval;
			// Time only advances in Interval steps, so with a 450 ms double-click setting the
			// reset comes at 500 ms. Clearing both flags makes the next press count as a first
			// click again.
			if (milliseconds >= SystemInformation.DoubleClickTime) {
				doubleClickTimer.Stop();
				isFirstClick = true;
				isDoubleClick = false;
				milliseconds = 0;
			}
		}

		// handling the mouse down: the first press starts the timer, a later press within the
		// double-click time marks a double click for the Click handlers
		private void doubleClick_MouseDown(Object sender, MouseEventArgs e) {
			if (isFirstClick) {
				isFirstClick = false;
				doubleClickTimer.Start();
			}
			else if (milliseconds < SystemInformation.DoubleClickTime) {
				isDoubleClick = true;
			}
		}


		private void btnEnter_Click(object sender, System.EventArgs e)
		{
			if (!isDoubleClick)
			{
				// Disabling the button blocks a second launch while the file checks and
				// Process.Start run.
				btnEnter.Enabled = false; //avoid a multiple clicks triggering procedure
                
				bool fileExists;
				bool projectExists = false;
				// Both paths are absolute, built from currentDirectory, and the project path is
				// fixed to Projects\LandmineStudy\LandmineStudy.prj.
				string fileFullPath = currentDirectory + "\\" + "Enter.exe";
				string projectPath = currentDirectory + "\\Projects\\LandmineStudy" + @"\" + "LandmineStudy.prj";

                // check whether the file exists.
                fileExists = File.Exists(fileFullPath);

				// check whether the project file exists.
				projectExists = File.Exists(projectPath);

                if (fileExists)
                {
					// Make sure there is a project to review.
					if (projectExists)
					{
						// call Enter
						string parameters = "/project:\"" + projectPath + "\" /view:COMPLETECASUALTYFORM";

						// The project path is wrapped in quotes so that spaces such as those in
						// "Epi Info 7" keep it as one argument.
						ProcessStartInfo psi = new ProcessStartInfo("Enter.exe", parameters);
						Process.Start(psi);
						// Closing happens only after a successful start; the missing-file branches
						// leave the form open for another try.
						this.Close();
                    }
                    else
                    {
						MessageBox.Show("Cannot locate the data project: " + projectPath);
					}
                }
				else
				{
					MessageBox.Show("Cannot locate Epi Info 7 Enter: " + fileFullPath);
				}

				// This line runs on every path through the block, including right after Close.
				btnEnter.Enabled = true;
			}
			else
			{
				// This message appears whenever a Click arrives while the double-click flag is
				// still set.
				MessageBox.Show("Please wait for the Landmine Study Tool to open.");	
			}
        }

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        private void casualtyListingToolStripMenuItem_Click(object sender, EventArgs e)
        {
			// Same gate and existence checks as btnEnter_Click, but the program checked and
			// started is AnalysisDashboard.exe.
			if (!isDoubleClick)
			{
				bool fileExists;
				bool projectExists = false;
				string fileFullPath = currentDirectory + "\\" + "AnalysisDashboard.exe";
				string projectPath = currentDirectory + "\\Projects\\LandmineStudy" + @"\" + "LandmineStudy.prj";

				// check whether the file exists.
				fileExists = File.Exists(fileFullPath);

				// check whether the project file exists.
				projectExists = File.Exists(projectPath);

				if (fileExists)
				{
					// Make sure there is a project to review.
					if (projectExists)
					{
						// MessageBox.Show is modal, so the Dashboard is started only after the
						// user dismisses this notice.
						MessageBox.Show("Your summary will be formatted and the Dashboard will display when done.", "Please Wait!!");

						// call AnalysisDashboard					
						string parameters = "\".\\Projects\\LandmineStudy\\WKCasualtyListReport.cvs7\"";
						ProcessStartInfo psi = new ProcessStartInfo("AnalysisDashboard.exe", parameters);
						Process.Start(psi);
						this.Close();
					}
					else
					{
						MessageBox.Show("Cannot locate the data project: " + projectPath);
					}
				}
				else
				{
					MessageBox.Show("Cannot locate Epi Info 7 Analysis Dashboard: " + fileFullPath);
				}
			}
			else
			{
				MessageBox.Show("Please wait for the Weekly Line List Dashboard to open.");
			}

        }
        #endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when called with disposing true; the base
			// Dispose runs in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LandmineSurvForm));
			this.menuMain = new System.Windows.Forms.MenuStrip();
			this.landmineQuestionnaireToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.enterCasualtyInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.weeklyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.casualtyListingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.frequenciesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ratesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.monthlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.casualtyListingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.frequenciesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.tablesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ratesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.yearlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.casualtyListingToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.frequenciesToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.tablesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.ratesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.dateRangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.casualtyListingToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.frequenciesToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.tablesToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.ratesToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.administrativeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.byDateTheQuestionnaireWasReceivedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.byDateTheQuestionnaireWasEnteredToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.byAChosenDateRangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.graphsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.forThePastMonthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.forThePastYearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.chooseAMonthRangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.chooseAYearRangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportToExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportToExcelToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.exportToTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportToDBFFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.epiInfoWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.btnEnter = new System.Windows.Forms.Button();
			this.btnListReports = new System.Windows.Forms.Button();
			this.btnFreqReports = new System.Windows.Forms.Button();
			this.btnTableReports = new System.Windows.Forms.Button();
			this.btnRateReports = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.btnExport = new System.Windows.Forms.Button();
			this.btnGraphs = new System.Windows.Forms.Button();
			this.btnAdminReports = new System.Windows.Forms.Button();
			this.menuMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuMain
			// 
			this.menuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.landmineQuestionnaireToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.graphsToolStripMenuItem,
            this.exportDataToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.menuMain.Location = new System.Drawing.Point(0, 0);
			this.menuMain.Name = "menuMain";
			this.menuMain.Size = new System.Drawing.Size(728, 24);
			this.menuMain.TabIndex = 0;
			this.menuMain.Text = "menuStrip1";
			// 
			// landmineQuestionnaireToolStripMenuItem
			// 
			this.landmineQuestionnaireToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enterCasualtyInformationToolStripMenuItem});
			this.landmineQuestionnaireToolStripMenuItem.Name = "landmineQuestionnaireToolStripMenuItem";
			this.landmineQuestionnaireToolStripMenuItem.Size = new System.Drawing.Size(149, 20);
			this.landmineQuestionnaireToolStripMenuItem.Text = "Landmine Questionnaire";
			// 
			// enterCasualtyInformationToolStripMenuItem
			// 
			this.enterCasualtyInformationToolStripMenuItem.Name = "enterCasualtyInformationToolStripMenuItem";
			this.enterCasualtyInformationToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
			this.enterCasualtyInformationToolStripMenuItem.Text = "Enter Casualty Information";
			this.enterCasualtyInformationToolStripMenuItem.Click += new System.EventHandler(this.btnEnter_Click);
			this.enterCasualtyInformationToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.doubleClick_MouseDown);
			// 
			// reportsToolStripMenuItem
			// 
			this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.weeklyToolStripMenuItem,
            this.monthlyToolStripMenuItem,
            this.yearlyToolStripMenuItem,
            this.dateRangeToolStripMenuItem,
            this.toolStripMenuItem1,
            this.administrativeToolStripMenuItem});
			this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
			this.reportsToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
			this.reportsToolStripMenuItem.Text = "Reports";
			// 
			// weeklyToolStripMenuItem
			// 
			this.weeklyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.casualtyListingToolStripMenuItem,
            this.frequenciesToolStripMenuItem1,
            this.ratesToolStripMenuItem});
			this.weeklyToolStripMenuItem.Name = "weeklyToolStripMenuItem";
			this.weeklyToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.weeklyToolStripMenuItem.Text = "Weekly";
			// 
			// casualtyListingToolStripMenuItem
			// 
			this.casualtyListingToolStripMenuItem.Name = "casualtyListingToolStripMenuItem";
			this.casualtyListingToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.casualtyListingToolStripMenuItem.Text = "Casualty Listing";
			this.casualtyListingToolStripMenuItem.Click += new System.EventHandler(this.casualtyListingToolStripMenuItem_Click);
			this.casualtyListingToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.doubleClick_MouseDown);
			// 
			// frequenciesToolStripMenuItem1
			// 
			this.frequenciesToolStripMenuItem1.Name = "frequenciesToolStripMenuItem1";
			this.frequenciesToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
			this.frequenciesToolStripMenuItem1.Text = "Frequencies";
			
			// 
			// ratesToolStripMenuItem
			// 
			this.ratesToolStripMenuItem.Name = "ratesToolStripMenuItem";
			this.ratesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.ratesToolStripMenuItem.Text = "Rates";
			
			// 
			// monthlyToolStripMenuItem
			// 
			this.monthlyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.casualtyListingToolStripMenuItem1,
            this.frequenciesToolStripMenuItem2,
            this.tablesToolStripMenuItem1,
            this.ratesToolStripMenuItem1});
			this.monthlyToolStripMenuItem.Name = "monthlyToolStripMenuItem";
			this.monthlyToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.monthlyToolStripMenuItem.Text = "Monthly";
			// 
			// casualtyListingToolStripMenuItem1
			// 
			this.casualtyListingToolStripMenuItem1.Name = "casualtyListingToolStripMenuItem1";
			this.casualtyListingToolStripMenuItem1.Size = new System.Drawing.Size(157, 22);
			this.casualtyListingToolStripMenuItem1.Text = "Casualty Listing";
			
			// 
			// frequenciesToolStripMenuItem2
			// 
			this.frequenciesToolStripMenuItem2.Name = "frequenciesToolStripMenuItem2";
			this.frequenciesToolStripMenuItem2.Size = new System.Drawing.Size(157, 22);
			this.frequenciesToolStripMenuItem2.Text = "Frequencies";

			// 
			// tablesToolStripMenuItem1
			// 
			this.tablesToolStripMenuItem1.Name = "tablesToolStripMenuItem1";
			this.tablesToolStripMenuItem1.Size = new System.Drawing.Size(157, 22);
			this.tablesToolStripMenuItem1.Text = "Tables";
			
			// 
			// ratesToolStripMenuItem1
			// 
			this.ratesToolStripMenuItem1.Name = "ratesToolStripMenuItem1";
			this.ratesToolStripMenuItem1.Size = new System.Drawing.Size(157, 22);
			this.ratesToolStripMenuItem1.Text = "Rates";
			// 
			// yearlyToolStripMenuItem
			// 
			this.yearlyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.casualtyListingToolStripMenuItem2,
            this.frequenciesToolStripMenuItem3,
            this.tablesToolStripMenuItem2,
            this.ratesToolStripMenuItem2});
			this.yearlyToolStripMenuItem.Name = "yearlyToolStripMenuItem";
			this.yearlyToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.yearlyToolStripMenuItem.Text = "Yearly";
			// 
			// casualtyListingToolStripMenuItem2
			// 
			this.casualtyListingToolStripMenuItem2.Name = "casualtyListingToolStripMenuItem2";
			this.casualtyListingToolStripMenuItem2.Size = new System.Drawing.Size(157, 22);
			this.casualtyListingToolStripMenuItem2.Text = "Casualty Listing";
			
			// 
			// frequenciesToolStripMenuItem3
			// 
			this.frequenciesToolStripMenuItem3.Name = "frequenciesToolStripMenuItem3";
			this.frequenciesToolStripMenuItem3.Size = new System.Drawing.Size(157, 22);
			this.frequenciesToolStripMenuItem3.Text = "Frequencies";

			// 
			// tablesToolStripMenuItem2
			// 
			this.tablesToolStripMenuItem2.Name = "tablesToolStripMenuItem2";
			this.tablesToolStripMenuItem2.Size = new System.Drawing.Size(157, 22);
			this.tablesToolStripMenuItem2.Text = "Tables";

			// 
			// ratesToolStripMenuItem2
			// 
			this.ratesToolStripMenuItem2.Name = "ratesToolStripMenuItem2";
			this.ratesToolStripMenuItem2.Size = new System.Drawing.Size(157, 22);
			this.ratesToolStripMenuItem2.Text = "Rates";
			// 
			// dateRangeToolStripMenuItem
			// 
			this.dateRangeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.casualtyListingToolStripMenuItem3,
            this.frequenciesToolStripMenuItem4,
            this.tablesToolStripMenuItem3,
            this.ratesToolStripMenuItem3});
			this.dateRangeToolStripMenuItem.Name = "dateRangeToolStripMenuItem";
			this.dateRangeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.dateRangeToolStripMenuItem.Text = "Date Range";
			// 
			// casualtyListingToolStripMenuItem3
			// 
			this.casualtyListingToolStripMenuItem3.Name = "casualtyListingToolStripMenuItem3";
			this.casualtyListingToolStripMenuItem3.Size = new System.Drawing.Size(157, 22);
			this.casualtyListingToolStripMenuItem3.Text = "Casualty Listing";
			
			// 
			// frequenciesToolStripMenuItem4
			// 
			this.frequenciesToolStripMenuItem4.Name = "frequenciesToolStripMenuItem4";
			this.frequenciesToolStripMenuItem4.Size = new System.Drawing.Size(157, 22);
			this.frequenciesToolStripMenuItem4.Text = "Frequencies";
			
			// 
			// tablesToolStripMenuItem3
			// 
			this.tablesToolStripMenuItem3.Name = "tablesToolStripMenuItem3";
			this.tablesToolStripMenuItem3.Size = new System.Drawing.Size(157, 22);
			this.tablesToolStripMenuItem3.Text = "Tables";
			
			// 
			// ratesToolStripMenuItem3
			// 
			this.ratesToolStripMenuItem3.Name = "ratesToolStripMenuItem3";
			this.ratesToolStripMenuItem3.Size = new System.Drawing.Size(157, 22);
			this.ratesToolStripMenuItem3.Text = "Rates";
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(177, 6);
			// 
			// administrativeToolStripMenuItem
			// 
			this.administrativeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.byDateTheQuestionnaireWasReceivedToolStripMenuItem,
            this.byDateTheQuestionnaireWasEnteredToolStripMenuItem,
            this.byAChosenDateRangeToolStripMenuItem});
			this.administrativeToolStripMenuItem.Name = "administrativeToolStripMenuItem";
			this.administrativeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.administrativeToolStripMenuItem.Text = "Administrative";
			// 
			// byDateTheQuestionnaireWasReceivedToolStripMenuItem
			// 
			this.byDateTheQuestionnaireWasReceivedToolStripMenuItem.Name = "byDateTheQuestionnaireWasReceivedToolStripMenuItem";
			this.byDateTheQuestionnaireWasReceivedToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
			this.byDateTheQuestionnaireWasReceivedToolStripMenuItem.Text = "By Date the Questionnaire was Received";
			
			// 
			// byDateTheQuestionnaireWasEnteredToolStripMenuItem
			// 
			this.byDateTheQuestionnaireWasEnteredToolStripMenuItem.Name = "byDateTheQuestionnaireWasEnteredToolStripMenuItem";
			this.byDateTheQuestionnaireWasEnteredToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
			this.byDateTheQuestionnaireWasEnteredToolStripMenuItem.Text = "By Date the Questionnaire was Entered";
			
			// 
			// byAChosenDateRangeToolStripMenuItem
			// 
			this.byAChosenDateRangeToolStripMenuItem.Name = "byAChosenDateRangeToolStripMenuItem";
			this.byAChosenDateRangeToolStripMenuItem.Size = new System.Drawing.Size(284, 22);
			this.byAChosenDateRangeToolStripMenuItem.Text = "By a Chosen Date Range";
			
			// 
			// graphsToolStripMenuItem
			// 
			this.graphsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.forThePastMonthToolStripMenuItem,
            this.forThePastYearToolStripMenuItem,
            this.chooseAMonthRangeToolStripMenuItem,
            this.chooseAYearRangeToolStripMenuItem});
			this.graphsToolStripMenuItem.Name = "graphsToolStripMenuItem";
			this.graphsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
			this.graphsToolStripMenuItem.Text = "Graphs";
			// 
			// forThePastMonthToolStripMenuItem
			// 
			this.forThePastMonthToolStripMenuItem.Name = "forThePastMonthToolStripMenuItem";
			this.forThePastMonthToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
			this.forThePastMonthToolStripMenuItem.Text = "For the Past Month";
			
			// 
			// forThePastYearToolStripMenuItem
			// 
			this.forThePastYearToolStripMenuItem.Name = "forThePastYearToolStripMenuItem";
			this.forThePastYearToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
			this.forThePastYearToolStripMenuItem.Text = "For the Past Year";
			
			// 
			// chooseAMonthRangeToolStripMenuItem
			// 
			this.chooseAMonthRangeToolStripMenuItem.Name = "chooseAMonthRangeToolStripMenuItem";
			this.chooseAMonthRangeToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
			this.chooseAMonthRangeToolStripMenuItem.Text = "Choose a Month Range";
			
			// 
			// chooseAYearRangeToolStripMenuItem
			// 
			this.chooseAYearRangeToolStripMenuItem.Name = "chooseAYearRangeToolStripMenuItem";
			this.chooseAYearRangeToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
			this.chooseAYearRangeToolStripMenuItem.Text = "Choose a Year Range";
			// 
			// exportDataToolStripMenuItem
			// 
			this.exportDataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportToExcelToolStripMenuItem,
            this.exportToExcelToolStripMenuItem1,
            this.exportToTextToolStripMenuItem,
            this.exportToDBFFileToolStripMenuItem});
			this.exportDataToolStripMenuItem.Name = "exportDataToolStripMenuItem";
			this.exportDataToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
			this.exportDataToolStripMenuItem.Text = "Export Data";
			// 
			// exportToExcelToolStripMenuItem
			// 
			this.exportToExcelToolStripMenuItem.Name = "exportToExcelToolStripMenuItem";
			this.exportToExcelToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
			this.exportToExcelToolStripMenuItem.Text = "Export to Data Package";
			
			// 
			// exportToExcelToolStripMenuItem1
			// 
			this.exportToExcelToolStripMenuItem1.Name = "exportToExcelToolStripMenuItem1";
			this.exportToExcelToolStripMenuItem1.Size = new System.Drawing.Size(195, 22);
			this.exportToExcelToolStripMenuItem1.Text = "Export to Excel";
			
			// 
			// exportToTextToolStripMenuItem
			// 
			this.exportToTextToolStripMenuItem.Name = "exportToTextToolStripMenuItem";
			this.exportToTextToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
			this.exportToTextToolStripMenuItem.Text = "Export to Text";
			
			// 
			// exportToDBFFileToolStripMenuItem
			// 
			this.exportToDBFFileToolStripMenuItem.Name = "exportToDBFFileToolStripMenuItem";
			this.exportToDBFFileToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
			this.exportToDBFFileToolStripMenuItem.Text = "Export to DBF file";
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.epiInfoWebsiteToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// manualToolStripMenuItem
			// 
			
			this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
			this.manualToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.manualToolStripMenuItem.Text = "Manual";
			// 
			// epiInfoWebsiteToolStripMenuItem
			// 
			
			this.epiInfoWebsiteToolStripMenuItem.Name = "epiInfoWebsiteToolStripMenuItem";
			this.epiInfoWebsiteToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
			this.epiInfoWebsiteToolStripMenuItem.Text = "Epi Info Website";
			// 
			// btnEnter
			// 
			this.btnEnter.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnter.Location = new System.Drawing.Point(245, 49);
			this.btnEnter.Name = "btnEnter";
			this.btnEnter.Size = new System.Drawing.Size(227, 57);
			this.btnEnter.TabIndex = 1;
			this.btnEnter.Text = "Enter Casualty Information";
			this.btnEnter.UseVisualStyleBackColor = true;
			this.btnEnter.Click += new System.EventHandler(this.btnEnter_Click);
			this.btnEnter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.doubleClick_MouseDown);
			// 
			// btnListReports
			// 
			this.btnListReports.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnListReports.Location = new System.Drawing.Point(12, 143);
			this.btnListReports.Name = "btnListReports";
			this.btnListReports.Size = new System.Drawing.Size(175, 34);
			this.btnListReports.TabIndex = 2;
			this.btnListReports.Text = "Casualty List Reports";
			this.btnListReports.UseVisualStyleBackColor = true;
			
			// 
			// btnFreqReports
			// 
			this.btnFreqReports.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnFreqReports.Location = new System.Drawing.Point(13, 205);
			this.btnFreqReports.Name = "btnFreqReports";
			this.btnFreqReports.Size = new System.Drawing.Size(175, 34);
			this.btnFreqReports.TabIndex = 3;
			this.btnFreqReports.Text = "Frequency Reports";
			this.btnFreqReports.UseVisualStyleBackColor = true;
			
			// 
			// btnTableReports
			// 
			this.btnTableReports.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTableReports.Location = new System.Drawing.Point(13, 267);
			this.btnTableReports.Name = "btnTableReports";
			this.btnTableReports.Size = new System.Drawing.Size(175, 34);
			this.btnTableReports.TabIndex = 4;
			this.btnTableReports.Text = "Table Reports";
			this.btnTableReports.UseVisualStyleBackColor = true;
			
			// 
			// btnRateReports
			// 
			this.btnRateReports.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRateReports.Location = new System.Drawing.Point(13, 329);
			this.btnRateReports.Name = "btnRateReports";
			this.btnRateReports.Size = new System.Drawing.Size(175, 34);
			this.btnRateReports.TabIndex = 5;
			this.btnRateReports.Text = "Casualty Rate Reports";
			this.btnRateReports.UseVisualStyleBackColor = true;
			
			// 
			// btnExit
			// 
			this.btnExit.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnExit.Location = new System.Drawing.Point(536, 329);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(175, 34);
			this.btnExit.TabIndex = 9;
			this.btnExit.Text = "Exit";
			this.btnExit.UseVisualStyleBackColor = true;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnExport
			// 
			this.btnExport.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnExport.Location = new System.Drawing.Point(536, 267);
			this.btnExport.Name = "btnExport";
			this.btnExport.Size = new System.Drawing.Size(175, 34);
			this.btnExport.TabIndex = 8;
			this.btnExport.Text = "Export Data";
			this.btnExport.UseVisualStyleBackColor = true;
			
			// 
			// btnGraphs
			// 
			this.btnGraphs.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnGraphs.Location = new System.Drawing.Point(536, 205);
			this.btnGraphs.Name = "btnGraphs";
			this.btnGraphs.Size = new System.Drawing.Size(175, 34);
			this.btnGraphs.TabIndex = 7;
			this.btnGraphs.Text = "Graphs";
			this.btnGraphs.UseVisualStyleBackColor = true;
			
			// 
			// btnAdminReports
			// 
			this.btnAdminReports.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAdminReports.Location = new System.Drawing.Point(535, 143);
			this.btnAdminReports.Name = "btnAdminReports";
			this.btnAdminReports.Size = new System.Drawing.Size(175, 34);
			this.btnAdminReports.TabIndex = 6;
			this.btnAdminReports.Text = "Administrative Reports";
			this.btnAdminReports.UseVisualStyleBackColor = true;
			
			// 
			// LandmineSurvForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(728, 472);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.btnExport);
			this.Controls.Add(this.btnGraphs);
			this.Controls.Add(this.btnAdminReports);
			this.Controls.Add(this.btnRateReports);
			this.Controls.Add(this.btnTableReports);
			this.Controls.Add(this.btnFreqReports);
			this.Controls.Add(this.btnListReports);
			this.Controls.Add(this.btnEnter);
			this.Controls.Add(this.menuMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuMain;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LandmineSurvForm";
			this.Text = "Landmine / ERW Injury Surveillance System";
			this.menuMain.ResumeLayout(false);
			this.menuMain.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
