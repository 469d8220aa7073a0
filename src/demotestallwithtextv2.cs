/*
 * Requests the same '/'-separated string from a fixed URL when the object starts, and splits it
 * into pieces. The pieces are kept only in a local array, so no Text label or other field is
 * changed by the download. Start launches that request as a coroutine and then runs an empty loop
 * Sizepanel times. The 100 Text fields, the two templates and the two arrays are declared but not
 * written by any code in this class.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class demotestallwithtextv2 : MonoBehaviour
{
    public Text data;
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
    public Text data11;
    public Text data12;
    public Text data13;
    public Text data14;
    public Text data15;
    public Text data16;
    public Text data17;
    public Text data18;
    public Text data19;
    public Text data20;
    public Text data21;
    public Text data22;
    public Text data23;
    public Text data24;
    public Text data25;
    public Text data26;
    public Text data27;
    public Text data28;
    public Text data29;
    public Text data30;
    public Text data31;
    public Text data32;
    public Text data33;
    public Text data34;
    public Text data35;
    public Text data36;
    public Text data37;
    public Text data38;
    public Text data39;
    public Text data40;
    public Text data41;
    public Text data42;
    public Text data43;
    public Text data44;
    public Text data45;
    public Text data46;
    public Text data47;
    public Text data48;
    public Text data49;
    public Text data50;
    public Text data51;
    public Text data52;
    public Text data53;
    public Text data54;
    public Text data55;
    public Text data56;
    public Text data57;
    public Text data58;
    public Text data59;
    public Text data60;
    public Text data61;
    public Text data62;
    public Text data63;
    public Text data64;
    public Text data65;
    public Text data66;
    public Text data67;
    public Text data68;
    public Text data69;
    public Text data70;
    public Text data71;
    public Text data72;
    public Text data73;
    public Text data74;
    public Text data75;
    public Text data76;
    public Text data77;
    public Text data78;
    public Text data79;
    public Text data80;
    public Text data81;
    public Text data82;
    public Text data83;
    public Text data84;
    public Text data85;
    public Text data86;
    public Text data87;
    public Text data88;
    public Text data89;
    public Text data90;
    public Text data91;
    public Text data92;
    public Text data93;
    public Text data94;
    public Text data95;
    public Text data96;
    public Text data97;
    public Text data98;
    public Text data99;
    public Text data100;
    public GameObject paneltext;
    public GameObject panelpanel;
    string db_urlposx1b = "http://scoreboard.example/positions/allpos.php";
    /// <summary>
    /// Sized from the static Sizepanel, which is initialized before these instance initializers
    /// run, so both arrays have length 100.
    /// </summary>
    public GameObject[] Tilespanel = new GameObject[Sizepanel];
    public GameObject[] Tilestext = new GameObject[Sizepanel];

    public static int Sizepanel = 100;


    IEnumerator LoadScores4()
    {

        // Yielding the request suspends the coroutine until the download finishes or fails.
        WWW webRequestx1b2 = new WWW(db_urlposx1b);
        yield return webRequestx1b2;
        // The split result lives only in this local and is dropped when the coroutine ends. A
        // failed request is not checked or logged here.
        string[] dataweb2b = webRequestx1b2.text.Split('/');


    }

    void Start()
    {
        // The coroutine runs to its first yield and returns, so the loop below runs before the
        // response arrives.
        StartCoroutine(LoadScores4());
        for (int i = 0; i < Sizepanel; i++)
        {
        }
    }
    // Update is called once per frame
    void Update()
    {

    }

    void masukdalamtext()
    {
    }
}
