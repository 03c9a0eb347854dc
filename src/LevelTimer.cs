/*
 * Counts timer down each frame and, once it is no longer positive, loads a random scene; the GUI
 * shows the remaining seconds and, while guiShow is true, a "+plusTime" box.
 */
using Boo.Lang.Runtime;

using System.Collections;

using System;

using UnityEngine;
#pragma warning disable 1591
[System.Serializable]
public class LevelTimer : MonoBehaviour
{
	public float timer;
	public float plusTime;
	public bool guiShow;



	public virtual void  Update()
	{


		timer -= Time.deltaTime;

		if (!((timer) > 0))
		{

			timer = 0;

			// The integer Range excludes its maximum, so the scene index is 3 to 17.
			Application.LoadLevel(UnityEngine.Random.Range(3, 18));


		}
	}

	public LevelTimer ()
	{
		timer = 10;
		plusTime = 10;
	}

	public virtual void  OnGUI()
	{
		bool show = true;
		GUI.Box(new Rect(10, 10, 50, 20), RuntimeServices.op_Addition(string.Empty, timer.ToString("0")));

		if (guiShow == show)
		{

			GUI.Box(new Rect(65, 10, 50, 20), RuntimeServices.op_Addition("+", plusTime.ToString("0")));

			// ShowGUI resets guiShow after two seconds, hiding the bonus box.
			StartCoroutine_Auto(ShowGUI());

		}
	}

	public virtual IEnumerator ShowGUI()
	{
		{
			yield return new WaitForSeconds(2);
		}

		guiShow = false;
	}

	public virtual void  Main()
	{
	}
}
#pragma warning restore 1591
