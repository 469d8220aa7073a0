/*
 * Downloads one '/'-separated string from a fixed URL and writes its first 100 pieces into 100 UI
 * Text labels. Start launches the download as a coroutine, then builds 100 clones each of two
 * template objects. The clones are stored in two arrays and named by their index. The labels only
 * change after the download completes, and only if it succeeded with enough pieces.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class demotestallwithtext : MonoBehaviour
{
    public Text data;
    /// <summary>
    /// data1 through data100 receive pieces 0 through 99 of the response, in that order. Each must
    /// be assigned in the Inspector, because LoadScores4 writes .text to every one of them.
    /// </summary>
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
    /// <summary>
    /// These two templates are each cloned Sizepanel times in Start. The clones go into Tilespanel
    /// and Tilestext.
    /// </summary>
    public GameObject paneltext;
    public GameObject panelpanel;
    /// <summary>
    /// Read once per Start, when LoadScores4 builds its request.
    /// </summary>
    string db_urlposx1b = "http://scoreboard.example/positions/allpos.php";
    /// <summary>
    /// The static Sizepanel is initialized before any instance field initializer runs, so both
    /// arrays get length 100 even though Sizepanel is declared below them.
    /// </summary>
    public GameObject[] Tilespanel = new GameObject[Sizepanel];
    public GameObject[] Tilestext = new GameObject[Sizepanel];

    /// <summary>
    /// Sets both the array lengths at construction and the loop bound in Start. The loop bound must
    /// not exceed the arrays' length, so a change here must come before instances are created. The
    /// count of Text labels stays 100 regardless.
    /// </summary>
    public static int Sizepanel = 100;


    IEnumerator LoadScores4()
    {

        // The request is created and started here. Yielding it suspends the coroutine until the
        // download finishes or fails.
        WWW webRequestx1b2 = new WWW(db_urlposx1b);
        yield return webRequestx1b2;
        // Splitting on '/' gives one more piece than there are slashes. For example, "a/b/c" gives
        // 3 pieces. A response of 100 values with a trailing '/' gives 101 pieces, and the empty
        // last piece is never used.
        string[] dataweb2b = webRequestx1b2.text.Split('/');


        // Needs at least 100 pieces. A failed request, or fewer pieces, is logged and changes no
        // label.
        if (webRequestx1b2.error != null || dataweb2b.Length < 100)
        {
            Debug.Log(webRequestx1b2.error ?? "Fewer than 100 pieces: " + webRequestx1b2.text);
            yield break;
        }
        // Piece k goes to label data(k+1), so piece 0 lands in data1 and piece 99 in data100. Any
        // pieces past index 99 are ignored.
        data1.text = dataweb2b[0];
        data2.text = dataweb2b[1];
        data3.text = dataweb2b[2];
        data4.text = dataweb2b[3];
        data5.text = dataweb2b[4];
        data6.text = dataweb2b[5];
        data7.text = dataweb2b[6];
        data8.text = dataweb2b[7];
        data9.text = dataweb2b[8];
        data10.text = dataweb2b[9];
        data11.text = dataweb2b[10];
        data12.text = dataweb2b[11];
        data13.text = dataweb2b[12];
        data14.text = dataweb2b[13];
        data15.text = dataweb2b[14];
        data16.text = dataweb2b[15];
        data17.text = dataweb2b[16];
        data18.text = dataweb2b[17];
        data19.text = dataweb2b[18];
        data20.text = dataweb2b[19];
        data21.text = dataweb2b[20];
        data22.text = dataweb2b[21];
        data23.text = dataweb2b[22];
        data24.text = dataweb2b[23];
        data25.text = dataweb2b[24];
        data26.text = dataweb2b[25];
        data27.text = dataweb2b[26];
        data28.text = dataweb2b[27];
        data29.text = dataweb2b[28];
        data30.text = dataweb2b[29];
        data31.text = dataweb2b[30];
        data32.text = dataweb2b[31];
        data33.text = dataweb2b[32];
        data34.text = dataweb2b[33];
        data35.text = dataweb2b[34];
        data36.text = dataweb2b[35];
        data37.text = dataweb2b[36];
        data38.text = dataweb2b[37];
        data39.text = dataweb2b[38];
        data40.text = dataweb2b[39];
        data41.text = dataweb2b[40];
        data42.text = dataweb2b[41];
        data43.text = dataweb2b[42];
        data44.text = dataweb2b[43];
        data45.text = dataweb2b[44];
        data46.text = dataweb2b[45];
        data47.text = dataweb2b[46];
        data48.text = dataweb2b[47];
        data49.text = dataweb2b[48];
        data50.text = dataweb2b[49];
        data51.text = dataweb2b[50];
        data52.text = dataweb2b[51];
        data53.text = dataweb2b[52];
        data54.text = dataweb2b[53];
        data55.text = dataweb2b[54];
        data56.text = dataweb2b[55];
        data57.text = dataweb2b[56];
        data58.text = dataweb2b[57];
        data59.text = dataweb2b[58];
        data60.text = dataweb2b[59];
        data61.text = dataweb2b[60];
        data62.text = dataweb2b[61];
        data63.text = dataweb2b[62];
        data64.text = dataweb2b[63];
        data65.text = dataweb2b[64];
        data66.text = dataweb2b[65];
        data67.text = dataweb2b[66];
        data68.text = dataweb2b[67];
        data69.text = dataweb2b[68];
        data70.text = dataweb2b[69];
        data71.text = dataweb2b[70];
        data72.text = dataweb2b[71];
        data73.text = dataweb2b[72];
        data74.text = dataweb2b[73];
        data75.text = dataweb2b[74];
        data76.text = dataweb2b[75];
        data77.text = dataweb2b[76];
        data78.text = dataweb2b[77];
        data79.text = dataweb2b[78];
        data80.text = dataweb2b[79];
        data81.text = dataweb2b[80];
        data82.text = dataweb2b[81];
        data83.text = dataweb2b[82];
        data84.text = dataweb2b[83];
        data85.text = dataweb2b[84];
        data86.text = dataweb2b[85];
        data87.text = dataweb2b[86];
        data88.text = dataweb2b[87];
        data89.text = dataweb2b[88];
        data90.text = dataweb2b[89];
        data91.text = dataweb2b[90];
        data92.text = dataweb2b[91];
        data93.text = dataweb2b[92];
        data94.text = dataweb2b[93];
        data95.text = dataweb2b[94];
        data96.text = dataweb2b[95];
        data97.text = dataweb2b[96];
        data98.text = dataweb2b[97];
        data99.text = dataweb2b[98];
        data100.text = dataweb2b[99];


    }

    void Start()
    {
        // The coroutine runs until its first yield and then returns. The whole loop below
        // therefore finishes before any label is written.
        StartCoroutine(LoadScores4());
        for (int i = 0; i < Sizepanel; i++)
        {
            // Instantiate with no parent argument creates each clone at the scene root. The 'as
            // GameObject' cast keeps the array element type.
            Tilespanel[i] = Instantiate(panelpanel) as GameObject;
            Tilestext[i] = Instantiate(paneltext) as GameObject;
            // Index i is appended to the name. Panel clones run from "pokok0" to "pokok99" and
            // text clones from "text0" to "text99".
            Tilespanel[i].name = "pokok" + i;
            Tilestext[i].name = "text" + i;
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
