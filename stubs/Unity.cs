// Plain stand-in for the Unity engine and NGUI's UIInput, so the popup builds and runs outside Unity.
namespace UnityEngine
{
	public class SerializeField : System.Attribute
	{
	}

	public class GameObject
	{
		public bool activeSelf;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
	}
}

public class UIInput
{
	public string value;
}
