/*
 * Downloads two numbers and saves them under the PlayerPrefs keys saiz and saiz1. It then reads
 * them back into public fields and prints them.
 */
using UnityEngine;
using System.Collections;

public class playertrypref : MonoBehaviour
{

    public int myVariable;
    public int myVariable1;
    private string db_url = "http://gamedata.example/loginsystem/PHPCode/totalrow.php";
    private string db_url1 = "http://gamedata.example/loginsystem/PHPCode/alphatest1.php";
    IEnumerator LoadScores()
    {

        WWW webRequest = new WWW(db_url);
        // Both requests are created before either yield, so they download at the same time. The
        // two yields then wait for each request in turn.
        WWW webRequest1 = new WWW(db_url1);
        yield return webRequest;
        yield return webRequest1;
        // If either body fails to parse as an integer, this throws and neither value is saved.
        var satu = int.Parse(webRequest.text);
        var satu1 = int.Parse(webRequest1.text);
        

        PlayerPrefs.SetInt("saiz", satu);
        PlayerPrefs.SetInt("saiz1", satu1);
        myVariable = PlayerPrefs.GetInt("saiz");
        myVariable1 = PlayerPrefs.GetInt("saiz1");
        print(myVariable);
        print(myVariable1);

    }
    // Use this for initialization
    void Start()
    {



        StartCoroutine(LoadScores());

    }

    // Update is called once per frame
    void Update()
    {
       

    }




}
