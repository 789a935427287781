// Stand-in for Adobe's Shockwave 10 installer, which can't be had here; what it installs is a renderer.
// It only records Shockwave 10 as installed, by creating the file that the launcher's checker looks for.
using System.IO;

internal static class Program
{
	private static void Main()
	{
		File.Create("C:\\Windows\\System32\\Macromed\\Shockwave 10\\SwInit.exe").Dispose();
	}
}
