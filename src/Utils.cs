/// <summary>
/// Md5 returns the lowercase hexadecimal MD5 hash of the text's UTF-8 bytes.
/// </summary>
public static class Utils
{
	public static string Md5(string text)
	{
		return System.Convert.ToHexStringLower(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(text)));
	}
}
