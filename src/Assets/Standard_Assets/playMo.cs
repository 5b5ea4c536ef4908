using UnityEngine;
using System;


[Serializable]
public class playMo : MonoBehaviour {
	public void Start () {
	// Plays one second after Start; the string must match the method name.
	Invoke("PlayAnimation", 1);
	}

	public void PlayAnimation() {
	print("anim");
	this.animation.Play();
	}

// Update is called once per frame
public void Update () {

}

public void Main () {}
}
