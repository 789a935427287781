/*
 * Drives the launcher end to end. Each test plants or omits a Shockwave file, queues answers for
 * the boxes it expects, starts the checker, then checks which titles appeared and in what order.
 * Dispose removes the planted files so tests stay independent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Street_Fighter_Online;
using Street_Fighter_Online.My;
using Xunit;

// One class: Windows Forms wants one thread, and xunit runs classes in parallel.
public class LauncherTests : IDisposable
{
	private const string Shockwave10 = "C:\\Windows\\System32\\Macromed\\Shockwave 10\\SwInit.exe";

	private const string Shockwave12 = "C:\\Windows\\SysWOW64\\Adobe\\Shockwave 12\\uninstaller.exe";

	private readonly List<string> asked = new List<string>();

	/// <summary>
	/// A Windows Forms timer ticks on the UI thread, so it still fires while a modal box runs its
	/// own message loop.
	/// </summary>
	private readonly Timer timer = new Timer { Interval = 100 };

	// Answers, as a user would, each box or window whose title is given: a box with the result, a window by closing it.
	private void Answer(string title, DialogResult result)
	{
		this.timer.Tick += (sender, e) =>
		{
			// The matches are copied to an array first, since closing a form changes OpenForms
			// during the loop.
			foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Text == title && f.Visible).ToArray())
			{
				this.asked.Add(title);
				if (form.Modal)
				{
					form.DialogResult = result;
				}
				else
				{
					form.Close();
				}
			}
		};
		this.timer.Start();
	}

	public void Dispose()
	{
		this.timer.Dispose();
		File.Delete(Shockwave10);
		File.Delete(Shockwave12);
		// Pumps pending messages so closed forms finish going away before the next test.
		Application.DoEvents();
	}

	[Fact]
	public void Shockwave10OpensTheGameWindowAndRunsUntilItIsClosed()
	{
		File.Create(Shockwave10).Dispose();
		this.Answer("Form1", DialogResult.None);
		// Blocks until every form is closed; the timer closing Form1 is what lets it return.
		MyProject.Application.Run(new string[0]);
		Assert.Equal(new[] { "Form1" }, this.asked);
	}

	[Fact]
	public void WrongVersionAnsweredNoEnds()
	{
		File.Create(Shockwave12).Dispose();
		this.Answer("INCORRECT SHOCKWAVE VERSION", DialogResult.No);
		ShockwaveChecker checker = MyProject.Forms.ShockwaveChecker;
		checker.Show();
		Assert.Equal(new[] { "INCORRECT SHOCKWAVE VERSION" }, this.asked);
		Assert.False(checker.Visible);
	}

	[Fact]
	public void MissingShockwaveAnsweredYesInstallsItAndEnds()
	{
		this.Answer("SHOCKWAVE 10 MISSING", DialogResult.Yes);
		this.Answer("IMPORTANT NOTICE", DialogResult.OK);
		ShockwaveChecker checker = MyProject.Forms.ShockwaveChecker;
		// The assertions below expect both boxes to be shown and answered before Show returns.
		checker.Show();
		Assert.Equal(new[] { "SHOCKWAVE 10 MISSING", "IMPORTANT NOTICE" }, this.asked);
		Assert.True(File.Exists(Shockwave10));
		Assert.False(checker.Visible);
	}
}
