/*
 * Downloads a number once at start, stores it in satu and saves it under the PlayerPrefs key saiz.
 */
using UnityEngine;
using System.Collections;

public class dbconnectionc : MonoBehaviour {
	public Vector3 localScale ;
	public int satu;



    IEnumerator call2()
    {

        WWW www = new WWW("http://gamedata.example/loginsystem/PHPCode/LoadPokok1.php");
        yield return www;
        Debug.Log(www.text);
        // If the body is not a plain integer, int.Parse throws, which ends the coroutine before
        // anything is saved.
        satu = int.Parse(www.text);
        PlayerPrefs.SetInt("saiz", satu);
    }
    // Use this for initialization

    void Start()
    {
        StartCoroutine(call2 ());
    }
	
	// Update is called once per frame
	void Update () {
		

	}


}
