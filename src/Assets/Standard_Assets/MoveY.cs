/*
 * Each frame shifts the object's y by speed times 90 per second, so a negative speed moves it
 * down.
 */
using UnityEngine;
using System;

[Serializable]
public class MoveY : MonoBehaviour {
	public double speed;

	public void Update () {
	Vector3 pos = transform.position;
			pos.y = (float)(pos.y + speed * 90 * Time.deltaTime);
			transform.position = pos;
	}

	public void Main () {
	}

}
