using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class demotestall : MonoBehaviour
{
    public Text data1;
    public Text data2;
    public Text data3;
    public Text data4;
    public Text data5;
    public Text data6;
    public Text data7;
    public Text data8;
    public Text data9;
    public Text data10;
    public static int Sizepanel = 100;
    private string db_urlposx1b = "http://gamedata.example/phpload/semuadata/loadwholedata.php";
    IEnumerator LoadScores4()
    {
        WWW webRequestx1b2 = new WWW(db_urlposx1b);
        yield return webRequestx1b2;
        // Parts map by position to data1 through data10, and extra parts are ignored. A failed
        // request, or a body with fewer than ten parts, is logged and changes no label.
        string[] splitdata2b = webRequestx1b2.text.Split('/');
        if (webRequestx1b2.error != null || splitdata2b.Length < 10)
        {
            Debug.Log(webRequestx1b2.error ?? "Fewer than ten parts: " + webRequestx1b2.text);
            yield break;
        }
        data1.text = splitdata2b[0];
        data2.text = splitdata2b[1];
        data3.text = splitdata2b[2];
        data4.text = splitdata2b[3];
        data5.text = splitdata2b[4];
        data6.text = splitdata2b[5];
        data7.text = splitdata2b[6];
        data8.text = splitdata2b[7];
        data9.text = splitdata2b[8];
        data10.text = splitdata2b[9]; 
    }
    
    public GameObject[] Tiles = new GameObject[Sizepanel];
    // Use this for initialization
    void Start()
    {

        

        StartCoroutine(LoadScores4());
        
    }

    // Update is called once per frame
    void Update()
    {

    }
}
