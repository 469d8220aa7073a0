using UnityEngine;
using System.Collections;
using System;

public class idpokok : MonoBehaviour {
	string db_idpokok = "http://treeplot.example/allpbitdocuments/callnopokok.php";
	// Use this for initialization
	void Start () {
		StartCoroutine (id_pokok ());
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	IEnumerator id_pokok() {
		WWW db_idpokok1 = new WWW(db_idpokok );
		yield return db_idpokok1;
		// The reply is split on slashes. Empty text gives one empty element rather than an empty
		// array.
		string[] dbidpokok1 = db_idpokok1.text.Split ('/');

	}
}
