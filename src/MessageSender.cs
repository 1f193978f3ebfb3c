/// <summary>
/// MChangePass writes one space-separated CHANGE_PASS line with its three arguments to Server,
/// which defaults to standard output.
/// </summary>
public static class MessageSender
{
	public static System.IO.TextWriter Server = System.Console.Out;

	public static void MChangePass(string oldPass, string newPass, string repeatPass)
	{
		Server.WriteLine("CHANGE_PASS " + oldPass + " " + newPass + " " + repeatPass);
	}
}
