/*
 * Fetches a number, parses it and saves it under the PlayerPrefs key saiz.
 */
using UnityEngine;
using System.Collections;

public class loadguitext : MonoBehaviour
{
    public int dua;
    private string db_url = "http://gamedata.example/loginsystem/PHPCode/unity_login_system/LoadPokok1.php";
    IEnumerator LoadScores()
    {
        
        WWW webRequest = new WWW(db_url);
        yield return webRequest;
        Debug.Log(webRequest.text);
        var satu = int.Parse(webRequest.text);


        PlayerPrefs.SetInt("saiz", satu);
    }
    // Use this for initialization
    void Start()
    {


        
        StartCoroutine(LoadScores());
    }

    // Update is called once per frame
    void Update()
    {
        // A new coroutine and request start every frame, on top of the one started in Start.
        // Several downloads can therefore be in flight at once, and each later one overwrites
        // saiz.
        StartCoroutine(LoadScores());
    }

    
   


}
