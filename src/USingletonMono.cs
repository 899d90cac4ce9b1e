public class USingletonMono<T> where T : new()
{
	/// <summary>
	/// One instance per closed T; the field is assignable, and new() permits extra instances.
	/// </summary>
	public static T Instance = new T();
}
