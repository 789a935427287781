using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Street_Fighter_Online
{
	[DesignerGenerated]
	public class ShockwaveChecker : Form
	{
		private IContainer components;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		public ShockwaveChecker()
		{
			base.Load += this.ShockwaveChecker_Load;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Label1 = new Label();
			base.SuspendLayout();
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(131, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Checking for shockwave..";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(151, 31);
			base.Controls.Add(this.Label1);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Name = "ShockwaveChecker";
			this.ShowIcon = false;
			this.Text = "ShockwaveChecker";
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		private void ShockwaveChecker_Load(object sender, EventArgs e)
		{
			if (File.Exists("C:\\Windows\\SysWOW64\\Adobe\\Shockwave 12\\uninstaller.exe"))
			{
				MsgBoxResult msgBoxResult = Interaction.MsgBox("Incorrect version of Adobe Shockwave has been installed on this system. Would you like us to fix all problems and run the game?", MsgBoxStyle.YesNo | MsgBoxStyle.Critical, "INCORRECT SHOCKWAVE VERSION");
				if (msgBoxResult == MsgBoxResult.Yes)
				{
					Process.Start("C:\\Windows\\SysWOW64\\Adobe\\Shockwave 12\\uninstaller.exe");
					Thread.Sleep(10000);
					Process.Start("Shockwave.exe");
					Thread.Sleep(5000);
					Interaction.MsgBox("Important Notice: Please try running SFO again after the installation of Adobe Shockwave has been completed successfully.", MsgBoxStyle.Exclamation, "IMPORTANT NOTICE");
					Application.Exit();
					return;
				}
				if (msgBoxResult != MsgBoxResult.No)
				{
					return;
				}
				Application.Exit();
				return;
			}
			else
			{
				if (File.Exists("C:\\Windows\\System32\\Adobe\\Shockwave 12\\uninstaller.exe"))
				{
					MsgBoxResult msgBoxResult = Interaction.MsgBox("Incorrect version of Adobe Shockwave has been installed on this system. Would you like us to fix all problems and run the game?", MsgBoxStyle.YesNo | MsgBoxStyle.Critical, "INCORRECT SHOCKWAVE VERSION");
					if (msgBoxResult == MsgBoxResult.Yes)
					{
						Process.Start("C:\\Windows\\System32\\Adobe\\Shockwave 12\\uninstaller.exe");
						Thread.Sleep(10000);
						Process.Start("Shockwave.exe");
						Thread.Sleep(5000);
						Interaction.MsgBox("Important Notice: Please try running SFO again after the installation of Adobe Shockwave has been completed successfully.", MsgBoxStyle.Exclamation, "IMPORTANT NOTICE");
						Application.Exit();
						return;
					}
					if (msgBoxResult != MsgBoxResult.No)
					{
						return;
					}
					Application.Exit();
					return;
				}
				else
				{
					if (File.Exists("C:\\Windows\\SysWOW64\\Macromed\\Shockwave 10\\SwInit.exe"))
					{
						My.MyProject.Forms.Form1.Show();
						this.Close();
						return;
					}
					else
					{
						if (File.Exists("C:\\Windows\\System32\\Macromed\\Shockwave 10\\SwInit.exe"))
						{
							My.MyProject.Forms.Form1.Show();
							this.Close();
							return;
						}
						MsgBoxResult msgBoxResult = Interaction.MsgBox("Unable to find Adobe Shockwave 10 on this system. Would you like us to fix all problems and run the game?", MsgBoxStyle.YesNo | MsgBoxStyle.Critical, "SHOCKWAVE 10 MISSING");
						if (msgBoxResult == MsgBoxResult.Yes)
						{
							Process.Start("Shockwave.exe");
							Thread.Sleep(5000);
							Interaction.MsgBox("Important Notice: Please try running SFO again after the installation of Adobe Shockwave has been completed successfully.", MsgBoxStyle.Exclamation, "IMPORTANT NOTICE");
							Application.Exit();
							return;
						}
						if (msgBoxResult != MsgBoxResult.No)
						{
							return;
						}
						Application.Exit();
						return;
					}
				}
			}
		}

	}
}
