/// <summary>
/// Prints a loading message when Show receives true; false prints nothing.
/// </summary>
public static class PopupLoading
{
	public static void Show(bool show)
	{
		if(show)
			System.Console.WriteLine("Đang tải...");
	}
}
