// Stand-in for Epi Info 7's AnalysisDashboard.exe, a Windows host program that can't be had here.
// It reads the canvas file given as its argument, prints one line naming the canvas and the view
// and project it lists, and appends that line to AnalysisDashboard.log in its working directory.
using System;
using System.IO;
using System.Xml.Linq;

static class AnalysisDashboard
{
	static int Main(string[] args)
	{
		string canvas = args.Length > 0 ? args[0] : null;
		if (canvas == null || !File.Exists(canvas))
		{
			Console.Error.WriteLine("AnalysisDashboard: cannot find the canvas: " + canvas);
			return 1;
		}
		XElement root = XDocument.Parse(File.ReadAllText(canvas)).Root;
		string line = "AnalysisDashboard: opened canvas " + canvas + ", listing view " + (string)root.Element("View") + " of project " + (string)root.Element("Project");
		Console.WriteLine(line);
		File.AppendAllText("AnalysisDashboard.log", line + Environment.NewLine);
		return 0;
	}
}
