/*
 * Entry point: runs LandmineSurvForm as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace LandmineSurveillance
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new LandmineSurvForm());
		}
	}
}
