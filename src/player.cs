/*
 * Holds a scroll speed that defaults to 80 and a day flag that starts true.
 */
using UnityEngine;
using System;

[Serializable]
public class player : MonoBehaviour{
	public float scrollSpeed;
	public bool day;
	public player () {
		scrollSpeed = 80f;
		day = true;
	}
}
