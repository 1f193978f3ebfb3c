/// <summary>
/// Accepts passwords of six or more characters; shorter ones trigger a toast and return false.
/// </summary>
public static class AppUtils
{
	public static bool ValidatePassword(string pass)
	{
		if(pass.Length >= 6)
			return true;
		PopupToast.Show(Config.GetText("PASSWORD_QUA_NGAN"));
		return false;
	}
}
