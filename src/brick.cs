/*
 * Destroys its game object once its y position drops below -20.
 */
using UnityEngine;
using System;

[Serializable]
public class brick : MonoBehaviour{
	public virtual void  Update (){
		if (!(transform.position.y >= -20))
			Destroy (gameObject);
	}
}
