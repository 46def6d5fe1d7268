/*
 * Switches screens: adds the new screen component, then destroys this one.
 */
using UnityEngine;

public class GUIScreen : MonoBehaviour
{
	protected void SetScreen<T>() where T : GUIScreen, new()
	{
		gameObject.AddComponent<T>();
		Destroy(this);
	}
}
