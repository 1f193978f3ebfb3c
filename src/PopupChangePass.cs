/*
 * Unity popup that takes old, new and repeated passwords, checks them locally, then salts each
 * with the player's name, hashes it and sends a change request.
 */
using UnityEngine;

public class PopupChangePass : MonoBehaviour
{
	[SerializeField]
	public UIInput IOldPass;
	[SerializeField]
	public UIInput INewPass;
	[SerializeField]
	public UIInput IRepeatPass;
	
	public void show()
	{
		this.gameObject.SetActive(true);
	}
	
	/// <summary>
	/// Clears all three fields before hiding, so the next show starts empty.
	/// </summary>
	public void hide()
	{
		IOldPass.value = string.Empty;
		INewPass.value = string.Empty;
		IRepeatPass.value = string.Empty;

		this.gameObject.SetActive(false);
	}

	private bool validate()
	{
		string oldPass 	= IOldPass.value.Trim();
		string newPass 	= INewPass.value.Trim();
		string repeatPass = IRepeatPass.value.Trim();

		// A failed password check returns here with no toast from this method.
		if(!AppUtils.ValidatePassword(oldPass) || !AppUtils.ValidatePassword(newPass))
		   return false;

		if(newPass != repeatPass)
		{
			PopupToast.Show(Config.GetText("PASSWORD_KHONG_GIONG_NHAU"));
			return false;
		}

		return true;
	}
	
	public void OnSubmit()
	{
		if(!validate())
			return;

		// Mine.Name is the hash salt, so an empty name stops the request before the loading
		// indicator appears.
		if(string.IsNullOrEmpty(Mine.Name))
		{
			PopupToast.Show("Đã có lỗi xảy ra, vui lòng thử lại");
			return;
		}

		PopupLoading.Show(true);
		// Trims exactly as validate did, so the hashed text is the text that passed the checks.
		string oldPass 	= Utils.Md5(IOldPass.value.Trim() + Mine.Name);
		string newPass 	= Utils.Md5(INewPass.value.Trim() + Mine.Name);
		string repeatPass = Utils.Md5(IRepeatPass.value.Trim() + Mine.Name);
		MessageSender.MChangePass(oldPass, newPass, repeatPass);
	}
}
