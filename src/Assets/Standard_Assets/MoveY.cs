using UnityEngine;
using System;

[Serializable]
public class MoveY : MonoBehaviour {
	public double speed;

	public void Update () {
	var d = transform.position.y + speed * 90 * Time.deltaTime;

	Vector3 pos = transform.position;
			pos.y =(float) d;
			transform.position = pos;
	}

	public void Main () {
	}

}
