public static class UInnerDataManager
{
	public static int MaxLevel;
	public static int CurrentLevel;
	/// <summary>
	/// Null until the first append; concatenating onto null acts like concatenating onto an empty
	/// string.
	/// </summary>
	public static string PackageData;
}
