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
        string[] splitdata2b = null;
        // Parts map by position to data1 through data10. A body with fewer than ten parts throws
        // at the first missing index and leaves the later labels unchanged, and extra parts are
        // ignored.
        splitdata2b = webRequestx1b2.text.Split('/');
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
