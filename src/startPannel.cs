/*
 * Removes its own game object three seconds after the object starts.
 */
using UnityEngine;

public class startPannel : MonoBehaviour
{

	private void Start()
	{
		Invoke("Destroy1", 3f);
	}

	private void Update()
	{
	}

	public void Destroy1()
	{
		Destroy(gameObject);
	}
}
