// Stand-in for StandaloneFileBrowser: the file panel on the console.
using System;

namespace SFB
{
	public record ExtensionFilter(string Name, params string[] Extensions);

	public class StandaloneFileBrowser
	{
		public static string[] OpenFilePanel(string title, string directory, ExtensionFilter[] extensions, bool multiselect)
		{
			Console.WriteLine(title);
			return Console.ReadLine() is { Length: > 0 } path ? [path] : [];
		}
	}
}
