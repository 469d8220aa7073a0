using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class calldata : MonoBehaviour
{
    public Text data1;
    public Text data2;
    public Text data3;
    public int size = 100;
    private string db_urlposx1b = "http://gamedata.example/phpload/position/idpokokphp/loadidpokok1c.php";
    IEnumerator LoadScores4()
    {
        WWW webRequestx1b = new WWW(db_urlposx1b);
        yield return webRequestx1b;
        // The body is slash-separated fields. A failed request, or fewer than three parts, is
        // logged and changes no label.
        string[] splitdata2 = webRequestx1b.text.Split('/');
        if (webRequestx1b.error != null || splitdata2.Length < 3)
        {
            Debug.Log(webRequestx1b.error ?? "Fewer than three parts: " + webRequestx1b.text);
            yield break;
        }
        data1.text = splitdata2[0];
        data2.text = splitdata2[1];
        data3.text = splitdata2[2];
    }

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
