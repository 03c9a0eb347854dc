/*
 * Draws a top-left label showing the integer saved under the player-preferences key skorD.
 */
using Boo.Lang.Runtime;

using UnityEngine;
#pragma warning disable 1591
[System.Serializable]
public class HighScoreDisplay : MonoBehaviour
{
	public GUIText yazi;
	public virtual void  Start()
	{

	}

	public virtual void  OnGUI()
	{
		// GetInt returns 0 if skorD was never saved.
		GUI.Label(new Rect(10, 10, 100, 20), RuntimeServices.op_Addition("Rekord: ", PlayerPrefs.GetInt("skorD")));
	}

	public virtual void  Update()
	{

	}

	public virtual void  Main()
	{
	}
}
#pragma warning restore 1591
