/*
 * Each frame, Escape quits the application and R reloads the first scene in the build.
 */
using UnityEngine;
using System;

[Serializable]
public class STUFFS : MonoBehaviour{
	public virtual void  Update (){
		if (Input.GetKeyDown ("escape"))
			Application.Quit ();
		if (Input.GetKeyDown ("r"))
			Application.LoadLevel (0);
	}
	public virtual void  OnGUI (){
	}
}
