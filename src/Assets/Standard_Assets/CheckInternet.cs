using UnityEngine;
using System;

[Serializable]
public class CheckInternet : MonoBehaviour {
	public TextMesh internetText;

	public void Awake () {
		CheckForInternetConnection();
	}

	public bool CheckForInternetConnection() {
		System.Net.WebClient i = null;
		System.IO.Stream k = null;
		try {
			i = new System.Net.WebClient();
			k = i.OpenRead("http://www.google.com");
			this.internetText.text = "true";
			}
		catch (Exception ) {
			this.internetText.text = "false";
			return false;
		}
		finally {
			if (i != null) i.Dispose();
			if (k != null) k.Dispose();
		}
		return true;
	}

	public void Update () {
	}

	public void Main () {
	}

}
