using UnityEngine;
using System;

[Serializable]
public partial class Timer : MonoBehaviour{
	/// <summary>
	/// Starts in day; the field is declared in another part of this partial class.
	/// </summary>
	public Timer () {
		day = true;
	}
	public virtual void  Update (){
	}
}
