/*
 * On Awake, tries to open a read stream to a fixed web address and writes "true" or "false" into
 * the assigned text mesh, depending on whether the request succeeds.
 */
using UnityEngine;
using System;

[Serializable]
public class CheckInternet : MonoBehaviour {
	public TextMesh internetText;

	public void Awake () {
		CheckForInternetConnection();
	}

	public bool CheckForInternetConnection() {
		System.Net.WebClient client = null;
		System.IO.Stream stream = null;
		try {
			client = new System.Net.WebClient();
			stream = client.OpenRead("http://www.google.com");
			this.internetText.text = "true";
			}
		catch (Exception ) {
			this.internetText.text = "false";
			return false;
		}
		finally {
			// Both objects are disposed whether or not the request succeeded.
			if (client != null) client.Dispose();
			if (stream != null) stream.Dispose();
		}
		return true;
	}

	public void Update () {
	}

	public void Main () {
	}

}
