/// <summary>
/// Shows a toast by writing its text to standard output as one line.
/// </summary>
public static class PopupToast
{
	public static void Show(string text)
	{
		System.Console.WriteLine(text);
	}
}
