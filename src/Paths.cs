/// <summary>
/// Checks whether a path is fully qualified, via System.IO.Path.
/// </summary>
public static class Paths
{
	/// <summary>
	/// Relative paths like "dir/file" return false.
	/// </summary>
	public static bool IsFullPath(string path) => System.IO.Path.IsPathFullyQualified(path);
}
