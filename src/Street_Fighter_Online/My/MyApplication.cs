/*
 * Starts the program through the Visual Basic application framework, which makes ShockwaveChecker
 * the first form and exits only once every open form has closed.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace Street_Fighter_Online.My
{
	internal class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread]
		[DebuggerHidden]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}

		[DebuggerStepThrough]
		public MyApplication()
		{
			this.ShutdownStyle = ShutdownMode.AfterAllFormsClose;
		}

		[DebuggerStepThrough]
		protected override void OnCreateMainForm()
		{
			this.MainForm = MyProject.Forms.ShockwaveChecker;
		}
	}
}
