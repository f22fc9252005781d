// Stand-in for Epi Info 7's Enter.exe, a Windows host program that can't be had here.
// It opens the project file named by /project:, checks that it declares the view named by
// /view:, prints one line naming both and appends that line to Enter.log in its working directory.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

static class Enter
{
	static int Main(string[] args)
	{
		string project = args.Where(a => a.StartsWith("/project:")).Select(a => a.Substring(9)).FirstOrDefault();
		string view = args.Where(a => a.StartsWith("/view:")).Select(a => a.Substring(6)).FirstOrDefault();
		if (project == null || !File.Exists(project))
		{
			Console.Error.WriteLine("Enter: cannot find the project: " + project);
			return 1;
		}
		XElement root = XDocument.Parse(File.ReadAllText(project)).Root;
		if (!root.Descendants("View").Any(v => (string)v.Attribute("name") == view))
		{
			Console.Error.WriteLine("Enter: project " + project + " has no view " + view);
			return 1;
		}
		string line = "Enter: opened project " + (string)root.Attribute("name") + " (" + project + "), view " + view;
		Console.WriteLine(line);
		File.AppendAllText("Enter.log", line + Environment.NewLine);
		return 0;
	}
}
