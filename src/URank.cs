public static class URank
{
	/// <summary>
	/// Static, so one value is shared process-wide and starts at zero.
	/// </summary>
	public static int highestDistance;
}
