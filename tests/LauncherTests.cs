/*
 * Drives LandmineSurvForm end to end in a real working directory. Each test copies Enter.exe,
 * AnalysisDashboard.exe and the LandmineStudy project and canvas from the test output folder into
 * a fresh temporary Epi Info 7 tree, changes into it and shows the form, and Dispose returns to
 * the starting directory and deletes the tree. Private form items are reached by reflection: Press
 * raises a mouse-down, Click performs a click while a timer closes and records any message boxes,
 * and Log waits for a launched program's log file to appear.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The form works on the process's working directory: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LandmineSurveillance.Tests
{
	public class LauncherTests : IDisposable
	{
		/// <summary>
		/// Restored in Dispose before root is deleted, because the working directory then lies
		/// inside root.
		/// </summary>
		readonly string startDirectory = Directory.GetCurrentDirectory();
		readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		/// <summary>
		/// Text of every message box Click has closed, in the order they were seen.
		/// </summary>
		readonly List<string> messages = new List<string>();
		string folder;
		LandmineSurvForm form;

		public void Dispose()
		{
			if (form != null) form.Dispose();
			Directory.SetCurrentDirectory(startDirectory);
			Directory.Delete(root, true);
		}

		// Lays out an "Epi Info 7" folder with the stand-ins and the data files, less the one named
		// missing, and opens the form there as Main does.
		void Open(string missing = null)
		{
			folder = Path.Combine(root, "Epi Info 7");
			Directory.CreateDirectory(Path.Combine(folder, "Projects", "LandmineStudy"));
			// The missing file is matched by bare file name, so passing "LandmineStudy.prj" leaves
			// out only the project and keeps everything else.
			foreach (string file in new[] { "Enter.exe", "AnalysisDashboard.exe", "Projects/LandmineStudy/LandmineStudy.prj", "Projects/LandmineStudy/WKCasualtyListReport.cvs7" })
				if (Path.GetFileName(file) != missing)
					File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(folder, file));
			OpenIn(folder);
		}

		void OpenIn(string directory)
		{
			// Set before the form is built, so the form starts where a launched Main would.
			Directory.SetCurrentDirectory(directory);
			form = new LandmineSurvForm();
			form.Show();
		}

		object Item(string name)
		{
			// Items are private instance fields, so the name must match the field exactly.
			return typeof(LandmineSurvForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		void Press(string name)
		{
			object item = Item(name);
			// Raises only the mouse-down, with no click, so a test can press an item repeatedly
			// inside the double-click time.
			item.GetType().GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
		}

		// Clicks, closing each message box that the click shows and noting its text.
		void Click(string name)
		{
			// A Windows Forms timer still ticks inside a message box's modal loop, which lets
			// PerformClick return instead of blocking on the box.
			using (var dismisser = new System.Windows.Forms.Timer { Interval = 50 })
			{
				dismisser.Tick += (s, e) =>
				{
					// The matches are copied with ToList first, because closing a box changes
					// Application.OpenForms during enumeration.
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
					{
						messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
						box.Close();
					}
				};
				dismisser.Start();
				object item = Item(name);
				// Called by name because buttons and menu items both have PerformClick but share
				// no type that declares it.
				item.GetType().GetMethod("PerformClick").Invoke(item, null);
			}
		}

		// What the stand-in wrote to its log in the working directory, once it has run.
		string Log(string name)
		{
			string path = Path.Combine(folder, name);
			// The program runs as a separate process, so this polls up to 100 times at 100 ms,
			// about ten seconds, and gives null if no log appears.
			for (int i = 0; i < 100 && !File.Exists(path); i++) Thread.Sleep(100);
			return File.Exists(path) ? File.ReadAllText(path) : null;
		}

		[Fact]
		public void StartOpensTheMainWindow()
		{
			Open();
			Assert.Equal("Landmine / ERW Injury Surveillance System", form.Text);
			Assert.Equal(new[] { "Landmine Questionnaire", "Reports", "Graphs", "Export Data", "Help" }, form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
			// Counts only the buttons placed directly on the form.
			Assert.Equal(9, form.Controls.OfType<Button>().Count());
			Assert.NotNull(form.BackgroundImage);
			Assert.NotNull(form.Icon);
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			Open();
			Click("btnExit");
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void EnterStartsTheQuestionnaireAndCloses()
		{
			Open();
			Click("btnEnter");
			Assert.Equal("Enter: opened project LandmineStudy (" + folder + @"\Projects\LandmineStudy\LandmineStudy.prj), view COMPLETECASUALTYFORM" + Environment.NewLine, Log("Enter.log"));
			Assert.True(form.IsDisposed);
			Assert.Empty(messages);
		}

		[Fact]
		public void WeeklyListingStartsTheDashboardAfterItsNoticeAndCloses()
		{
			Open();
			Click("casualtyListingToolStripMenuItem");
			Assert.Equal(new[] { "Your summary will be formatted and the Dashboard will display when done." }, messages);
			Assert.Equal(@"AnalysisDashboard: opened canvas .\Projects\LandmineStudy\WKCasualtyListReport.cvs7, listing view COMPLETECASUALTYFORM of project Projects\LandmineStudy\LandmineStudy.prj" + Environment.NewLine, Log("AnalysisDashboard.log"));
			Assert.True(form.IsDisposed);
		}

		[Theory]
		[InlineData("btnEnter", "Enter.exe", "Cannot locate Epi Info 7 Enter: ", @"\Enter.exe")]
		[InlineData("btnEnter", "LandmineStudy.prj", "Cannot locate the data project: ", @"\Projects\LandmineStudy\LandmineStudy.prj")]
		[InlineData("casualtyListingToolStripMenuItem", "AnalysisDashboard.exe", "Cannot locate Epi Info 7 Analysis Dashboard: ", @"\AnalysisDashboard.exe")]
		[InlineData("casualtyListingToolStripMenuItem", "LandmineStudy.prj", "Cannot locate the data project: ", @"\Projects\LandmineStudy\LandmineStudy.prj")]
		public void AMissingFileIsNamedAndTheWindowStays(string item, string missing, string message, string path)
		{
			Open(missing);
			Click(item);
			// Each message is its text followed by the full path, e.g. "Cannot locate the data
			// project: " + folder + @"\Projects\LandmineStudy\LandmineStudy.prj".
			Assert.Equal(new[] { message + folder + path }, messages);
			Assert.False(form.IsDisposed);
			Assert.True(Item("btnEnter") is Button button && button.Enabled);
			// No log file means neither program was started.
			Assert.Empty(Directory.GetFiles(folder, "*.log"));
		}

		[Theory]
		[InlineData("", true, "Epi Info 7")]
		[InlineData("Epi Info 7", true, "Epi Info 7")]
		[InlineData("Tools", false, "Tools")]
		public void ConstructMovesIntoAnEpiInfo7Subfolder(string start, bool subfolder, string expected)
		{
			// With an empty start the directory is root itself. Both "" and "Epi Info 7" end in
			// root\Epi Info 7, so the nested folder is not entered twice, and "Tools" has no
			// subfolder and stays.
			string directory = Path.Combine(root, start);
			Directory.CreateDirectory(subfolder ? Path.Combine(directory, "Epi Info 7") : directory);
			OpenIn(directory);
			Assert.Equal(Path.Combine(root, expected), form.currentDirectory);
			Assert.Equal(form.currentDirectory, Directory.GetCurrentDirectory());
		}

		[Theory]
		[InlineData("btnEnter", "Please wait for the Landmine Study Tool to open.", "Enter.log")]
		[InlineData("enterCasualtyInformationToolStripMenuItem", "Please wait for the Landmine Study Tool to open.", "Enter.log")]
		[InlineData("casualtyListingToolStripMenuItem", "Please wait for the Weekly Line List Dashboard to open.", "AnalysisDashboard.log")]
		public void ASecondPressWithinTheDoubleClickTimeLaunchesNothing(string item, string message, string log)
		{
			Open();
			Press(item);
			Press(item);
			Click(item);
			// Two presses and a click give one wait notice and launch nothing.
			Assert.Equal(new[] { message }, messages);
			Assert.False(form.IsDisposed);
			Assert.False(File.Exists(Path.Combine(folder, log)));

			// Let the timer tick past the double-click time: the next click launches.
			DateTime until = DateTime.Now.AddMilliseconds(SystemInformation.DoubleClickTime + 1000);
			// DoEvents pumps messages so the form's timer can tick while this thread waits.
			while (DateTime.Now < until)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			// One press after the wait, then a click, launches the program and closes the form.
			Press(item);
			Click(item);
			Assert.NotNull(Log(log));
			Assert.True(form.IsDisposed);
		}
	}
}
