/// <summary>
/// Holds the static Name, which Program.cs sets from the first command-line argument.
/// </summary>
public static class Mine
{
	public static string Name;
}
