/// <summary>
/// Maps the two known keys to display strings; any other key is returned unchanged.
/// </summary>
public static class Config
{
	public static string GetText(string key)
	{
		return key switch
		{
			"PASSWORD_QUA_NGAN" => "Mật khẩu quá ngắn",
			"PASSWORD_KHONG_GIONG_NHAU" => "Mật khẩu không giống nhau",
			_ => key
		};
	}
}
