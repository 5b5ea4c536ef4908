using UnityEngine;
using System;


[Serializable]
public class playMo : MonoBehaviour {
	public void Start () {
	Invoke("tae", 1);
	}

	public void tae() {
	print("anim");
	this.animation.Play();
	}

// Update is called once per frame
public void Update () {

}

public void Main () {}
}
