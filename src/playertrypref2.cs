/*
 * On start, fetches the x, y and z values for five numbered slots from fifteen web endpoints, one
 * value per request. It parses each plain-text response as a float and stores them in PlayerPrefs
 * under keys locx1 through locz5. Start launches the coroutine and returns at once, so the values
 * arrive some frames later. Nothing is written until every response has been received and parsed.
 */
using System.Collections;
using System.Globalization;
using UnityEngine;

public class playertrypref2 : MonoBehaviour
{

    public int satu;
    /// <summary>
    /// Each endpoint answers with a single number as text; the letter and digit in the path give
    /// the axis and the slot.
    /// </summary>
    string db_urlposx1 = "http://gamedata.example/phpload/position/loadx1.php";
    string db_urlposy1 = "http://gamedata.example/phpload/position/loady1.php";
    string db_urlposz1 = "http://gamedata.example/phpload/position/loadz1.php";
    string db_urlposx2 = "http://gamedata.example/phpload/position/loadx2.php";
    string db_urlposy2 = "http://gamedata.example/phpload/position/loady2.php";
    string db_urlposz2 = "http://gamedata.example/phpload/position/loadz2.php";
    string db_urlposx3 = "http://gamedata.example/phpload/position/loadx3.php";
    string db_urlposy3 = "http://gamedata.example/phpload/position/loady3.php";
    string db_urlposz3 = "http://gamedata.example/phpload/position/loadz3.php";
    string db_urlposx4 = "http://gamedata.example/phpload/position/loadx4.php";
    string db_urlposy4 = "http://gamedata.example/phpload/position/loady4.php";
    string db_urlposz4 = "http://gamedata.example/phpload/position/loadz4.php";
    string db_urlposx5 = "http://gamedata.example/phpload/position/loadx5.php";
    string db_urlposy5 = "http://gamedata.example/phpload/position/loady5.php";
    string db_urlposz5 = "http://gamedata.example/phpload/position/loadz5.php";

    /// <summary>
    /// Creates all requests first, then waits on each in turn, then parses all, then writes all, so
    /// a failure at any stage leaves every key unchanged.
    /// </summary>
    IEnumerator LoadScores()
    {
        // A WWW starts its request when constructed, so all fifteen downloads run at the same time
        // before the first yield.
        WWW webRequestx1 = new WWW(db_urlposx1);
        WWW webRequesty1 = new WWW(db_urlposy1);
        WWW webRequestz1 = new WWW(db_urlposz1);
        WWW webRequestx2 = new WWW(db_urlposx2);
        WWW webRequesty2 = new WWW(db_urlposy2);
        WWW webRequestz2 = new WWW(db_urlposz2);
        WWW webRequestx3 = new WWW(db_urlposx3);
        WWW webRequesty3 = new WWW(db_urlposy3);
        WWW webRequestz3 = new WWW(db_urlposz3);
        WWW webRequestx4 = new WWW(db_urlposx4);
        WWW webRequesty4 = new WWW(db_urlposy4);
        WWW webRequestz4 = new WWW(db_urlposz4);


        WWW webRequestx5 = new WWW(db_urlposx5);
        WWW webRequesty5 = new WWW(db_urlposy5);
        WWW webRequestz5 = new WWW(db_urlposz5);




        // Yielding a WWW suspends the coroutine until that request completes. Because every
        // request is already running, the total wait is about that of the slowest request, not the
        // sum of all fifteen.
        yield return webRequestx1;
        
       
        yield return webRequesty1;
        
       
        yield return webRequestz1;


        yield return webRequestx2;
      


        yield return webRequesty2;
       
       
        yield return webRequestz2;

        yield return webRequestx3;



        yield return webRequesty3;


        yield return webRequestz3;
        yield return webRequestx4;



        yield return webRequesty4;


        yield return webRequestz4;

        yield return webRequestx5;



        yield return webRequesty5;


        yield return webRequestz5;



        // Only the first slot's x response is logged.
        Debug.Log(webRequestx1.text);
        string x1 = webRequestx1.text;
        string y1 = webRequesty1.text;
        string z1 = webRequestz1.text;



        // The server writes '.' as the decimal mark, so each value is read in the invariant
        // culture, whatever the device's. An empty or non-numeric response throws
        // FormatException, which ends the coroutine here, so none of the fifteen preferences below
        // get written.
        float xx1 = float.Parse(x1, CultureInfo.InvariantCulture);
        float yy1 = float.Parse(y1, CultureInfo.InvariantCulture);
        float zz1 = float.Parse(z1, CultureInfo.InvariantCulture);




        string x2 = webRequestx2.text;
        string y2 = webRequesty2.text;
        string z2 = webRequestz2.text;
        // The invariant culture treats ',' as a group separator, so a response of "12,5" parses as
        // 125 rather than failing.
        float xx2 = float.Parse(x2, CultureInfo.InvariantCulture);
        float yy2 = float.Parse(y2, CultureInfo.InvariantCulture);
        float zz2 = float.Parse(z2, CultureInfo.InvariantCulture);




        string x3 = webRequestx3.text;
        string y3 = webRequesty3.text;
        string z3 = webRequestz3.text;
        float xx3 = float.Parse(x3, CultureInfo.InvariantCulture);
        float yy3 = float.Parse(y3, CultureInfo.InvariantCulture);
        float zz3 = float.Parse(z3, CultureInfo.InvariantCulture);




        string x4 = webRequestx4.text;
        string y4 = webRequesty4.text;
        string z4 = webRequestz4.text;
        float xx4 = float.Parse(x4, CultureInfo.InvariantCulture);
        float yy4 = float.Parse(y4, CultureInfo.InvariantCulture);
        float zz4 = float.Parse(z4, CultureInfo.InvariantCulture);


        string x5 = webRequestx5.text;
        string y5 = webRequesty5.text;
        string z5 = webRequestz5.text;
        float xx5 = float.Parse(x5, CultureInfo.InvariantCulture);
        float yy5 = float.Parse(y5, CultureInfo.InvariantCulture);
        float zz5 = float.Parse(z5, CultureInfo.InvariantCulture);

        // The key is "loc" plus the axis plus the slot number; for example, slot 3's y value goes
        // to "locy3".
        PlayerPrefs.SetFloat("locx1", xx1);
        PlayerPrefs.SetFloat("locy1", yy1);
        PlayerPrefs.SetFloat("locz1", zz1);

        PlayerPrefs.SetFloat("locx2", xx2);
        PlayerPrefs.SetFloat("locy2", yy2);
        PlayerPrefs.SetFloat("locz2", zz2);

        PlayerPrefs.SetFloat("locx3", xx3);
        PlayerPrefs.SetFloat("locy3", yy3);
        PlayerPrefs.SetFloat("locz3", zz3);

        PlayerPrefs.SetFloat("locx4", xx4);
        PlayerPrefs.SetFloat("locy4", yy4);
        PlayerPrefs.SetFloat("locz4", zz4);


        PlayerPrefs.SetFloat("locx5", xx5);
        PlayerPrefs.SetFloat("locy5", yy5);
        PlayerPrefs.SetFloat("locz5", zz5);



    }

    /// <summary>
    /// Start runs once, before the first frame. Code that reads these keys before the coroutine
    /// finishes sees whatever was stored earlier, or the default passed to GetFloat.
    /// </summary>
    void Start()
    {
        StartCoroutine(LoadScores());
    }

    void Update()
    {

    }
}
