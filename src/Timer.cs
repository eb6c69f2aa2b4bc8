using UnityEngine;
using System;

[Serializable]
public class Timer : MonoBehaviour{
	public bool day;
	/// <summary>
	/// Starts in day.
	/// </summary>
	public Timer () {
		day = true;
	}
	public virtual void  Update (){
	}
}
