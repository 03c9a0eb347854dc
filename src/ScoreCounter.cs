/*
 * Decreases puanD by one every second once Main has scheduled it, and labels its current value.
 */
using Boo.Lang.Runtime;

using UnityEngine;
#pragma warning disable 1591
[System.Serializable]
public class ScoreCounter : MonoBehaviour
{
	public int puanD;
	public virtual void  LaunchProjectile()
	{
		{
			puanD -= 1;
		}
	}

	public virtual void  OnGUI()
	{
		GUI.Label(new Rect(10, 10, 100, 20), RuntimeServices.op_Addition("Score: ", puanD));
	}

	public virtual void  Main()
	{
		// The first call runs at once, then repeats each second.
		InvokeRepeating("LaunchProjectile", 0, 1);
	}
}
#pragma warning restore 1591
