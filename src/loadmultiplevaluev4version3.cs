/*
 * Downloads four texts of slash-separated values from web endpoints when the component starts,
 * then splits each text into an array of strings.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public class loadmultiplevaluev4version3 : MonoBehaviour {
	string db_urlx = "http://treeplot.example/allpbitdocuments/positionremake/loadposX.php";
	string db_urly = "http://treeplot.example/allpbitdocuments/positionremake/loadposY.php";
	string db_urlz = "http://treeplot.example/allpbitdocuments/positionremake/loadposZ.php";
	string allpos_url ="http://treeplot.example/allpbitdocuments/positionremake/allpos.php";

	IEnumerator LoadScores3() {
		WWW requestX = new WWW(db_urlx);
		WWW requestY = new WWW(db_urly);
		WWW requestZ = new WWW(db_urlz);
		WWW requestallpos = new WWW(allpos_url);
		// All four requests are already running by this point, so waiting on each in turn only
		// finishes once every download is done, whatever order they complete in.
		yield return requestX;
		yield return requestY;
		yield return requestZ;
		yield return requestallpos;
		
		// Splitting on '/' gives one string per value: "1.5/2/3" gives three entries, and a
		// trailing slash adds an empty last entry.
		string[] datax = requestX.text.Split ('/');
		string[] datay = requestY.text.Split ('/');
		string[] dataz = requestZ.text.Split ('/');
		string[] dataallpos = requestallpos.text.Split ('/');
		Dictionary<string, double> dictx = new Dictionary<string, double> ();
		Dictionary<string, double> dicty = new Dictionary<string, double> ();
		Dictionary<string, double> dictz = new Dictionary<string, double> ();
		
		foreach (KeyValuePair<string,double> kvp in dictx) {
			print ("ini identifier"+kvp.Key);
			print ("ini adalah valuie"+kvp.Value);
		}




		foreach (string alldata in dataallpos) {
		}
		foreach (string posx in datax) {
		}
		foreach (string posy in datay) {
		}

		foreach (string posz in dataz) {
		}
	}
	void Start () {
		StartCoroutine (LoadScores3 ());
	}
	
	void Update () {

	}
}
