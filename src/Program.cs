/*
 * Starts the Windows Forms app with a pract2 form as its main window.
 */
using System;
using System.Windows.Forms;

namespace BIT_3202
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new pract2());
		}
	}
}
