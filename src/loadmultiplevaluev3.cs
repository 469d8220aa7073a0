/*
 * Downloads one '/'-separated text of numbers from a web endpoint, reads it as 95 points of three
 * floats and stores each point in PlayerPrefs under keys locx1/locy1/locz1 through
 * locx95/locy95/locz95. Start launches the coroutine LoadScores3 once. The coroutine waits for the
 * download, parses every value under the invariant culture, restores the device's culture, logs
 * the raw fields, and only then writes the prefs. The only state is the URL field and the
 * PlayerPrefs keys written at the end. Every parse finishes before any key is written, so if
 * parsing fails the stored values from an earlier run stay as they were.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;




/// <summary>
/// Must sit on an active GameObject in a loaded scene. Unity calls Start on it, and the coroutine
/// runs on this behaviour. If the GameObject is deactivated or destroyed before the download ends,
/// the coroutine stops and nothing is stored.
/// </summary>
public class loadmultiplevaluev3 : MonoBehaviour {



	/// <summary>
	/// Endpoint fetched by a plain GET with no parameters. Its body must be numbers separated by
	/// '/', and it must hold at least 297 fields, because the highest index read below is 296.
	/// </summary>
	string db_urlposx1b = "http://positions.example/phpload/position/idpokokphp/loadidpokok1c.php";




	/// <summary>
	/// Coroutine run by Start. It yields once, while the download runs, and then does all parsing,
	/// logging and storing in a single frame. It returns nothing and reports only through
	/// PlayerPrefs and the Unity log.
	/// </summary>
	IEnumerator LoadScores3()

	{
		// Creating the WWW object sends the request immediately. The yield on the next line is
		// what waits for it.
		WWW webRequestx1b = new WWW(db_urlposx1b);
		// Yielding the WWW suspends the coroutine until the download has finished, whether it
		// succeeded or not, so the text is read only after the whole body has arrived. The outcome
		// is not inspected: whatever text the request ends with is split below. If that text lacks
		// enough numeric fields, a parse or an index throws and the coroutine ends there.
		yield return webRequestx1b;
		// Splits on '/' only and keeps empty entries. For a body "12.5/0/-3.25" the array is
		// {"12.5","0","-3.25"}. A doubled "//" or a trailing '/' yields an empty field, which
		// float.Parse rejects if its index is read. Spaces or a trailing newline around a field
		// are accepted by float.Parse's default number styles.
		string [] dataweb1 = webRequestx1b.text.Split ('/');
		// The server writes '.' as the decimal mark, so the values are parsed in the invariant
		// culture, whatever the device's; the device's culture is put back after the last one.
		CultureInfo culture = CultureInfo.CurrentCulture;
		// CurrentCulture is set for the current thread, which here is Unity's main thread. The
		// parses below do not yield, so no other code runs on this thread before the culture is
		// restored. Example: in a culture that uses ',' as its decimal mark and '.' as its group
		// separator, "12.5" would otherwise parse as 125.
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		// Fields 0, 1 and 2 become x, y and z of the first point. Each following group of three
		// lines reads the next three fields, so a body starting "12.5/0/-3.25/4/5/6" gives point 1
		// = (12.5, 0, -3.25) and point 2 = (4, 5, 6). A field that is empty or not a number throws
		// FormatException, which ends the coroutine at that line.
		float xx1 = float.Parse (dataweb1 [0]);
		float yy1 = float.Parse (dataweb1 [1]);
		float zz1 = float.Parse (dataweb1 [2]);

		float xx2 = float.Parse (dataweb1 [3]);
		float yy2 = float.Parse (dataweb1 [4]);
		float zz2 = float.Parse (dataweb1 [5]);

		float xx3 = float.Parse (dataweb1 [6]);
		float yy3 = float.Parse (dataweb1 [7]);
		float zz3 = float.Parse (dataweb1 [8]);

		float xx4 = float.Parse (dataweb1 [9]);
		float yy4 = float.Parse (dataweb1 [10]);
		float zz4 = float.Parse (dataweb1 [11]);

		float xx5 = float.Parse (dataweb1 [12]);
		float yy5 = float.Parse (dataweb1 [13]);
		float zz5 = float.Parse (dataweb1 [14]);

		float xx6 = float.Parse (dataweb1 [15]);
		float yy6 = float.Parse (dataweb1 [16]);
		float zz6 = float.Parse (dataweb1 [17]);

		float xx7 = float.Parse (dataweb1 [18]);
		float yy7 = float.Parse (dataweb1 [19]);
		float zz7 = float.Parse (dataweb1 [20]);

		float xx8 = float.Parse (dataweb1 [21]);
		float yy8 = float.Parse (dataweb1 [22]);
		float zz8 = float.Parse (dataweb1 [23]);

		float xx9 = float.Parse (dataweb1 [24]);
		float yy9 = float.Parse (dataweb1 [25]);
		float zz9 = float.Parse (dataweb1 [26]);

		float xx10 = float.Parse (dataweb1 [27]);
		float yy10 = float.Parse (dataweb1 [28]);
		float zz10 = float.Parse (dataweb1 [29]);

		float xx11 = float.Parse (dataweb1 [30]);
		float yy11 = float.Parse (dataweb1 [31]);
		float zz11 = float.Parse (dataweb1 [32]);

		float xx12 = float.Parse (dataweb1 [33]);
		float yy12 = float.Parse (dataweb1 [34]);
		float zz12 = float.Parse (dataweb1 [35]);

		float xx13 = float.Parse (dataweb1 [36]);
		float yy13 = float.Parse (dataweb1 [37]);
		float zz13 = float.Parse (dataweb1 [38]);

		float xx14 = float.Parse (dataweb1 [39]);
		float yy14 = float.Parse (dataweb1 [40]);
		float zz14 = float.Parse (dataweb1 [41]);

		float xx15 = float.Parse (dataweb1 [42]);
		float yy15 = float.Parse (dataweb1 [43]);
		float zz15 = float.Parse (dataweb1 [44]);

		float xx16 = float.Parse (dataweb1 [45]);
		float yy16 = float.Parse (dataweb1 [46]);
		float zz16 = float.Parse (dataweb1 [47]);


		float xx17 = float.Parse (dataweb1 [49]);
		float yy17 = float.Parse (dataweb1 [50]);
		float zz17 = float.Parse (dataweb1 [51]);

		float xx18 = float.Parse (dataweb1 [52]);
		float yy18 = float.Parse (dataweb1 [53]);
		float zz18 = float.Parse (dataweb1 [54]);

		float xx19 = float.Parse (dataweb1 [55]);
		float yy19 = float.Parse (dataweb1 [56]);
		float zz19 = float.Parse (dataweb1 [57]);

		float xx20 = float.Parse (dataweb1 [58]);
		float yy20 = float.Parse (dataweb1 [59]);
		float zz20 = float.Parse (dataweb1 [60]);

		float xx21 = float.Parse (dataweb1 [61]);
		float yy21 = float.Parse (dataweb1 [62]);
		float zz21 = float.Parse (dataweb1 [63]);

		float xx22 = float.Parse (dataweb1 [64]);
		float yy22 = float.Parse (dataweb1 [65]);
		float zz22 = float.Parse (dataweb1 [66]);

		float xx23 = float.Parse (dataweb1 [67]);
		float yy23 = float.Parse (dataweb1 [68]);
		float zz23 = float.Parse (dataweb1 [69]);

		float xx24 = float.Parse (dataweb1 [70]);
		float yy24 = float.Parse (dataweb1 [71]);
		float zz24 = float.Parse (dataweb1 [72]);
		// Every index is written out by hand, not computed from the point number. If the server
		// changes how it orders or groups its fields, each affected line here must be edited to
		// match.
		float xx25 = float.Parse (dataweb1 [73]);
		float yy25 = float.Parse (dataweb1 [74]);
		float zz25 = float.Parse (dataweb1 [75]);

		float xx26 = float.Parse (dataweb1 [76]);
		float yy26 = float.Parse (dataweb1 [77]);
		float zz26 = float.Parse (dataweb1 [78]);

		float xx27 = float.Parse (dataweb1 [79]);
		float yy27 = float.Parse (dataweb1 [80]);
		float zz27 = float.Parse (dataweb1 [81]);

		float xx28 = float.Parse (dataweb1 [82]);
		float yy28 = float.Parse (dataweb1 [83]);
		float zz28 = float.Parse (dataweb1 [84]);

		float xx29 = float.Parse (dataweb1 [85]);
		float yy29 = float.Parse (dataweb1 [86]);
		float zz29 = float.Parse (dataweb1 [87]);

		float xx30 = float.Parse (dataweb1 [88]);
		float yy30 = float.Parse (dataweb1 [89]);
		float zz30 = float.Parse (dataweb1 [90]);

		float xx31 = float.Parse (dataweb1 [91]);
		float yy31 = float.Parse (dataweb1 [92]);
		float zz31 = float.Parse (dataweb1 [93]);

		float xx32 = float.Parse (dataweb1 [94]);
		float yy32 = float.Parse (dataweb1 [95]);
		float zz32 = float.Parse (dataweb1 [96]);

		float xx33 = float.Parse (dataweb1 [97]);
		float yy33 = float.Parse (dataweb1 [98]);
		float zz33 = float.Parse (dataweb1 [99]);

		float xx34 = float.Parse (dataweb1 [100]);
		float yy34 = float.Parse (dataweb1 [101]);
		float zz34 = float.Parse (dataweb1 [102]);

		float xx35 = float.Parse (dataweb1 [103]);
		float yy35 = float.Parse (dataweb1 [104]);
		float zz35 = float.Parse (dataweb1 [105]);

		float xx36 = float.Parse (dataweb1 [106]);
		float yy36 = float.Parse (dataweb1 [107]);
		float zz36 = float.Parse (dataweb1 [108]);

		float xx37 = float.Parse (dataweb1 [109]);
		float yy37 = float.Parse (dataweb1 [110]);
		float zz37 = float.Parse (dataweb1 [111]);

		float xx38 = float.Parse (dataweb1 [112]);
		float yy38 = float.Parse (dataweb1 [113]);
		float zz38 = float.Parse (dataweb1 [114]);

		float xx39 = float.Parse (dataweb1 [115]);
		float yy39 = float.Parse (dataweb1 [116]);
		float zz39 = float.Parse (dataweb1 [117]);

		float xx40 = float.Parse (dataweb1 [118]);
		float yy40 = float.Parse (dataweb1 [119]);
		float zz40 = float.Parse (dataweb1 [120]);

		float xx41 = float.Parse (dataweb1 [121]);
		float yy41 = float.Parse (dataweb1 [122]);
		float zz41 = float.Parse (dataweb1 [123]);

		float xx42 = float.Parse (dataweb1 [124]);
		float yy42 = float.Parse (dataweb1 [125]);
		float zz42 = float.Parse (dataweb1 [126]);

		float xx43 = float.Parse (dataweb1 [127]);
		float yy43 = float.Parse (dataweb1 [128]);
		float zz43 = float.Parse (dataweb1 [129]);

		float xx44 = float.Parse (dataweb1 [130]);
		float yy44 = float.Parse (dataweb1 [131]);
		float zz44 = float.Parse (dataweb1 [132]);

		float xx45 = float.Parse (dataweb1 [133]);
		float yy45 = float.Parse (dataweb1 [134]);
		float zz45 = float.Parse (dataweb1 [135]);

		float xx46 = float.Parse (dataweb1 [136]);
		float yy46 = float.Parse (dataweb1 [137]);
		float zz46 = float.Parse (dataweb1 [138]);

		float xx47 = float.Parse (dataweb1 [139]);
		float yy47 = float.Parse (dataweb1 [140]);
		float zz47 = float.Parse (dataweb1 [141]);

		float xx48 = float.Parse (dataweb1 [142]);
		float yy48 = float.Parse (dataweb1 [143]);
		float zz48 = float.Parse (dataweb1 [144]);

		float xx49 = float.Parse (dataweb1 [145]);
		float yy49 = float.Parse (dataweb1 [146]);
		float zz49 = float.Parse (dataweb1 [147]);
		float xx50 = float.Parse (dataweb1 [148]);
		float yy50 = float.Parse (dataweb1 [149]);
		float zz50 = float.Parse (dataweb1 [150]);
		float xx51 = float.Parse (dataweb1 [151]);
		float yy51 = float.Parse (dataweb1 [152]);
		float zz51 = float.Parse (dataweb1 [153]);



		float xx52 = float.Parse (dataweb1 [156]);
		float yy52 = float.Parse (dataweb1 [157]);
		float zz52 = float.Parse (dataweb1 [158]);

		float xx53 = float.Parse (dataweb1 [159]);
		float yy53 = float.Parse (dataweb1 [160]);
		float zz53 = float.Parse (dataweb1 [161]);

		float xx54 = float.Parse (dataweb1 [162]);
		float yy54 = float.Parse (dataweb1 [163]);
		float zz54 = float.Parse (dataweb1 [164]);

		float xx55 = float.Parse (dataweb1 [165]);
		float yy55 = float.Parse (dataweb1 [166]);
		float zz55 = float.Parse (dataweb1 [167]);

		float xx56 = float.Parse (dataweb1 [168]);
		float yy56 = float.Parse (dataweb1 [169]);
		float zz56 = float.Parse (dataweb1 [170]);

		float xx57 = float.Parse (dataweb1 [171]);
		float yy57 = float.Parse (dataweb1 [172]);
		float zz57 = float.Parse (dataweb1 [173]);

		float xx58 = float.Parse (dataweb1 [174]);
		float yy58 = float.Parse (dataweb1 [175]);
		float zz58 = float.Parse (dataweb1 [176]);

		float xx59 = float.Parse (dataweb1 [177]);
		float yy59 = float.Parse (dataweb1 [178]);
		float zz59 = float.Parse (dataweb1 [179]);

		float xx60 = float.Parse (dataweb1 [180]);
		float yy60 = float.Parse (dataweb1 [181]);
		float zz60 = float.Parse (dataweb1 [182]);

		float xx61 = float.Parse (dataweb1 [183]);
		float yy61 = float.Parse (dataweb1 [184]);
		float zz61 = float.Parse (dataweb1 [185]);

		float xx62 = float.Parse (dataweb1 [186]);
		float yy62 = float.Parse (dataweb1 [187]);
		float zz62 = float.Parse (dataweb1 [188]);

		float xx63 = float.Parse (dataweb1 [189]);
		float yy63 = float.Parse (dataweb1 [190]);
		float zz63 = float.Parse (dataweb1 [200]);


		float xx64 = float.Parse (dataweb1 [201]);
		float yy64 = float.Parse (dataweb1 [202]);
		float zz64 = float.Parse (dataweb1 [203]);

		float xx65 = float.Parse (dataweb1 [204]);
		float yy65 = float.Parse (dataweb1 [205]);
		float zz65 = float.Parse (dataweb1 [206]);

		float xx66 = float.Parse (dataweb1 [207]);
		float yy66 = float.Parse (dataweb1 [208]);
		float zz66 = float.Parse (dataweb1 [209]);

		float xx67 = float.Parse (dataweb1 [210]);
		float yy67 = float.Parse (dataweb1 [211]);
		float zz67 = float.Parse (dataweb1 [212]);

		float xx68 = float.Parse (dataweb1 [213]);
		float yy68 = float.Parse (dataweb1 [214]);
		float zz68 = float.Parse (dataweb1 [215]);

		float xx69 = float.Parse (dataweb1 [216]);
		float yy69 = float.Parse (dataweb1 [217]);
		float zz69 = float.Parse (dataweb1 [218]);

		float xx70 = float.Parse (dataweb1 [219]);
		float yy70 = float.Parse (dataweb1 [220]);
		float zz70 = float.Parse (dataweb1 [221]);

		float xx71 = float.Parse (dataweb1 [222]);
		float yy71 = float.Parse (dataweb1 [223]);
		float zz71 = float.Parse (dataweb1 [224]);

		float xx72 = float.Parse (dataweb1 [225]);
		float yy72 = float.Parse (dataweb1 [226]);
		float zz72 = float.Parse (dataweb1 [227]);

		float xx73 = float.Parse (dataweb1 [228]);
		float yy73 = float.Parse (dataweb1 [229]);
		float zz73 = float.Parse (dataweb1 [230]);

		float xx74 = float.Parse (dataweb1 [231]);
		float yy74 = float.Parse (dataweb1 [232]);
		float zz74 = float.Parse (dataweb1 [233]);

		float xx75 = float.Parse (dataweb1 [234]);
		float yy75 = float.Parse (dataweb1 [235]);
		float zz75 = float.Parse (dataweb1 [236]);

		float xx76 = float.Parse (dataweb1 [237]);
		float yy76 = float.Parse (dataweb1 [238]);
		float zz76 = float.Parse (dataweb1 [239]);

		float xx77 = float.Parse (dataweb1 [240]);
		float yy77 = float.Parse (dataweb1 [241]);
		float zz77 = float.Parse (dataweb1 [242]);

		float xx78 = float.Parse (dataweb1 [243]);
		float yy78 = float.Parse (dataweb1 [244]);
		float zz78 = float.Parse (dataweb1 [245]);

		float xx79 = float.Parse (dataweb1 [246]);
		float yy79 = float.Parse (dataweb1 [247]);
		float zz79 = float.Parse (dataweb1 [248]);


		float xx80 = float.Parse (dataweb1 [249]);
		float yy80 = float.Parse (dataweb1 [250]);
		float zz80 = float.Parse (dataweb1 [251]);

		float xx81 = float.Parse (dataweb1 [252]);
		float yy81 = float.Parse (dataweb1 [253]);
		float zz81 = float.Parse (dataweb1 [254]);

		float xx82 = float.Parse (dataweb1 [255]);
		float yy82 = float.Parse (dataweb1 [256]);
		float zz82 = float.Parse (dataweb1 [257]);

		float xx83 = float.Parse (dataweb1 [258]);
		float yy83 = float.Parse (dataweb1 [259]);
		float zz83 = float.Parse (dataweb1 [260]);

		float xx84 = float.Parse (dataweb1 [261]);
		float yy84 = float.Parse (dataweb1 [262]);
		float zz84 = float.Parse (dataweb1 [263]);

		float xx85 = float.Parse (dataweb1 [264]);
		float yy85 = float.Parse (dataweb1 [265]);
		float zz85 = float.Parse (dataweb1 [266]);

		float xx86 = float.Parse (dataweb1 [267]);
		float yy86 = float.Parse (dataweb1 [268]);
		float zz86 = float.Parse (dataweb1 [269]);

		float xx87 = float.Parse (dataweb1 [270]);
		float yy87 = float.Parse (dataweb1 [271]);
		float zz87 = float.Parse (dataweb1 [272]);

		float xx88 = float.Parse (dataweb1 [273]);
		float yy88 = float.Parse (dataweb1 [274]);
		float zz88 = float.Parse (dataweb1 [275]);

		float xx89 = float.Parse (dataweb1 [276]);
		float yy89 = float.Parse (dataweb1 [277]);
		float zz89 = float.Parse (dataweb1 [278]);

		float xx90 = float.Parse (dataweb1 [279]);
		float yy90 = float.Parse (dataweb1 [280]);
		float zz90 = float.Parse (dataweb1 [281]);

		float xx91 = float.Parse (dataweb1 [282]);
		float yy91 = float.Parse (dataweb1 [283]);
		float zz91 = float.Parse (dataweb1 [284]);

		float xx92 = float.Parse (dataweb1 [285]);
		float yy92 = float.Parse (dataweb1 [286]);
		float zz92 = float.Parse (dataweb1 [287]);

		float xx93 = float.Parse (dataweb1 [288]);
		float yy93 = float.Parse (dataweb1 [289]);
		float zz93 = float.Parse (dataweb1 [290]);

		float xx94 = float.Parse (dataweb1 [291]);
		float yy94 = float.Parse (dataweb1 [292]);
		float zz94 = float.Parse (dataweb1 [293]);

		// Point 95 reads fields 294 to 296. Index 296 is the highest read anywhere, which is why
		// the body needs at least 297 fields; with 296 or fewer, this line throws
		// IndexOutOfRangeException.
		float xx95 = float.Parse (dataweb1 [294]);
		float yy95 = float.Parse (dataweb1 [295]);
		float zz95 = float.Parse (dataweb1 [296]);
		// Puts back the culture saved before the parses. This line is reached only if every parse
		// succeeded. If an exception ends the coroutine earlier, the thread keeps the invariant
		// culture.
		CultureInfo.CurrentCulture = culture;


		// Counter for the log loop below. It indexes the string array directly, not the parsed
		// floats.
		int i = 0;
		// Logs indices 0 through 295, one Debug.Log call each, so every load writes 296 log lines.
		// Each field appears exactly as received, before any value is stored.
		while (i<296) {
			// Each call builds a new string from the index and the raw field. A field such as
			// "12.5" is shown as text, not as the float it parsed to.
			Debug.Log ("data in dataweb1 "+i+" is value"+ dataweb1 [i]);
			i++;
		}


		// Storing starts only after every parse has succeeded. Point n is written under locxn,
		// locyn and loczn; for example, point 1 with (12.5, 0, -3.25) sets locx1 = 12.5, locy1 = 0
		// and locz1 = -3.25. SetFloat replaces any value already held under a key, so each run
		// overwrites the previous set.
		PlayerPrefs.SetFloat ("locx1", xx1);
		PlayerPrefs.SetFloat ("locy1", yy1);
		PlayerPrefs.SetFloat ("locz1", zz1);


		PlayerPrefs.SetFloat ("locx2", xx2);
		PlayerPrefs.SetFloat ("locy2", yy2);
		PlayerPrefs.SetFloat ("locz2", zz2);


		PlayerPrefs.SetFloat ("locx3", xx3);
		PlayerPrefs.SetFloat ("locy3", yy3);
		PlayerPrefs.SetFloat ("locz3", zz3);



		PlayerPrefs.SetFloat ("locx4", xx4);
		PlayerPrefs.SetFloat ("locy4", yy4);
		PlayerPrefs.SetFloat ("locz4", zz4);



		PlayerPrefs.SetFloat ("locx5", xx5);
		PlayerPrefs.SetFloat ("locy5", yy5);
		PlayerPrefs.SetFloat ("locz5", zz5);


		PlayerPrefs.SetFloat ("locx6", xx6);
		PlayerPrefs.SetFloat ("locy6", yy6);
		PlayerPrefs.SetFloat ("locz6", zz6);


		PlayerPrefs.SetFloat ("locx7", xx7);
		PlayerPrefs.SetFloat ("locy7", yy7);
		PlayerPrefs.SetFloat ("locz7", zz7);



		PlayerPrefs.SetFloat ("locx8", xx8);
		PlayerPrefs.SetFloat ("locy8", yy8);
		PlayerPrefs.SetFloat ("locz8", zz8);



		PlayerPrefs.SetFloat ("locx9", xx9);
		PlayerPrefs.SetFloat ("locy9", yy9);
		PlayerPrefs.SetFloat ("locz9", zz9);


		PlayerPrefs.SetFloat ("locx10", xx10);
		PlayerPrefs.SetFloat ("locy10", yy10);
		PlayerPrefs.SetFloat ("locz10", zz10);


		PlayerPrefs.SetFloat ("locx11", xx11);
		PlayerPrefs.SetFloat ("locy11", yy11);
		PlayerPrefs.SetFloat ("locz11", zz11);



		PlayerPrefs.SetFloat ("locx12", xx12);
		PlayerPrefs.SetFloat ("locy12", yy12);
		PlayerPrefs.SetFloat ("locz12", zz12);



		PlayerPrefs.SetFloat ("locx13", xx13);
		PlayerPrefs.SetFloat ("locy13", yy13);
		PlayerPrefs.SetFloat ("locz13", zz13);


		PlayerPrefs.SetFloat ("locx14", xx14);
		PlayerPrefs.SetFloat ("locy14", yy14);
		PlayerPrefs.SetFloat ("locz14", zz14);


		PlayerPrefs.SetFloat ("locx15", xx15);
		PlayerPrefs.SetFloat ("locy15", yy15);
		PlayerPrefs.SetFloat ("locz15", zz15);



		// The pattern does not change here: the key number always equals the number at the end of
		// the variable names, from 1 up to 95.
		PlayerPrefs.SetFloat ("locx16", xx16);
		PlayerPrefs.SetFloat ("locy16", yy16);
		PlayerPrefs.SetFloat ("locz16", zz16);





		PlayerPrefs.SetFloat ("locx17", xx17);
		PlayerPrefs.SetFloat ("locy17", yy17);
		PlayerPrefs.SetFloat ("locz17", zz17);


		PlayerPrefs.SetFloat ("locx18", xx18);
		PlayerPrefs.SetFloat ("locy18", yy18);
		PlayerPrefs.SetFloat ("locz18", zz18);


		PlayerPrefs.SetFloat ("locx19", xx19);
		PlayerPrefs.SetFloat ("locy19", yy19);
		PlayerPrefs.SetFloat ("locz19", zz19);



		PlayerPrefs.SetFloat ("locx20", xx20);
		PlayerPrefs.SetFloat ("locy20", yy20);
		PlayerPrefs.SetFloat ("locz20", zz20);



		PlayerPrefs.SetFloat ("locx21", xx21);
		PlayerPrefs.SetFloat ("locy21", yy21);
		PlayerPrefs.SetFloat ("locz21", zz21);


		PlayerPrefs.SetFloat ("locx22", xx22);
		PlayerPrefs.SetFloat ("locy22", yy22);
		PlayerPrefs.SetFloat ("locz22", zz22);


		PlayerPrefs.SetFloat ("locx23", xx23);
		PlayerPrefs.SetFloat ("locy23", yy23);
		PlayerPrefs.SetFloat ("locz23", zz23);



		PlayerPrefs.SetFloat ("locx24", xx24);
		PlayerPrefs.SetFloat ("locy24", yy24);
		PlayerPrefs.SetFloat ("locz24", zz24);



		PlayerPrefs.SetFloat ("locx25", xx25);
		PlayerPrefs.SetFloat ("locy25", yy25);
		PlayerPrefs.SetFloat ("locz25", zz25);


		PlayerPrefs.SetFloat ("locx26", xx26);
		PlayerPrefs.SetFloat ("locy26", yy26);
		PlayerPrefs.SetFloat ("locz26", zz26);


		PlayerPrefs.SetFloat ("locx27", xx27);
		PlayerPrefs.SetFloat ("locy27", yy27);
		PlayerPrefs.SetFloat ("locz27", zz27);


		PlayerPrefs.SetFloat ("locx28", xx28);
		PlayerPrefs.SetFloat ("locy28", yy28);
		PlayerPrefs.SetFloat ("locz28", zz28);


		PlayerPrefs.SetFloat ("locx29", xx29);
		PlayerPrefs.SetFloat ("locy29", yy29);
		PlayerPrefs.SetFloat ("locz29", zz29);






		PlayerPrefs.SetFloat ("locx30", xx30);
		PlayerPrefs.SetFloat ("locy30", yy30);
		PlayerPrefs.SetFloat ("locz30", zz30);


		PlayerPrefs.SetFloat ("locx31", xx31);
		PlayerPrefs.SetFloat ("locy31", yy31);
		PlayerPrefs.SetFloat ("locz31", zz31);



		PlayerPrefs.SetFloat ("locx32", xx32);
		PlayerPrefs.SetFloat ("locy32", yy32);
		PlayerPrefs.SetFloat ("locz32", zz32);



		PlayerPrefs.SetFloat ("locx33", xx33);
		PlayerPrefs.SetFloat ("locy33", yy33);
		PlayerPrefs.SetFloat ("locz33", zz33);


		PlayerPrefs.SetFloat ("locx34", xx34);
		PlayerPrefs.SetFloat ("locy34", yy34);
		PlayerPrefs.SetFloat ("locz34", zz34);


		PlayerPrefs.SetFloat ("locx35", xx35);
		PlayerPrefs.SetFloat ("locy35", yy35);
		PlayerPrefs.SetFloat ("locz35", zz35);

		PlayerPrefs.SetFloat ("locx36", xx36);
		PlayerPrefs.SetFloat ("locy36", yy36);
		PlayerPrefs.SetFloat ("locz36", zz36);


		PlayerPrefs.SetFloat ("locx37", xx37);
		PlayerPrefs.SetFloat ("locy37", yy37);
		PlayerPrefs.SetFloat ("locz37", zz37);


		PlayerPrefs.SetFloat ("locx38", xx38);
		PlayerPrefs.SetFloat ("locy38", yy38);
		PlayerPrefs.SetFloat ("locz38", zz38);

		PlayerPrefs.SetFloat ("locx39", xx39);
		PlayerPrefs.SetFloat ("locy39", yy39);
		PlayerPrefs.SetFloat ("locz39", zz39);


		PlayerPrefs.SetFloat ("locx40", xx40);
		PlayerPrefs.SetFloat ("locy40", yy40);
		PlayerPrefs.SetFloat ("locz40", zz40);

		PlayerPrefs.SetFloat ("locx41", xx41);
		PlayerPrefs.SetFloat ("locy41", yy41);
		PlayerPrefs.SetFloat ("locz41", zz41);

		PlayerPrefs.SetFloat ("locx42", xx42);
		PlayerPrefs.SetFloat ("locy42", yy42);
		PlayerPrefs.SetFloat ("locz42", zz42);



		PlayerPrefs.SetFloat ("locx43", xx43);
		PlayerPrefs.SetFloat ("locy43", yy43);
		PlayerPrefs.SetFloat ("locz43", zz43);


		PlayerPrefs.SetFloat ("locx44", xx44);
		PlayerPrefs.SetFloat ("locy44", yy44);
		PlayerPrefs.SetFloat ("locz44", zz44);

		PlayerPrefs.SetFloat ("locx45", xx45);
		PlayerPrefs.SetFloat ("locy45", yy45);
		PlayerPrefs.SetFloat ("locz45", zz45);


		// Key names are string literals. Any code that reads these values must use exactly the
		// same names. PlayerPrefs.GetFloat on a key that was never set returns its default, which
		// is 0 unless the caller gives another.
		PlayerPrefs.SetFloat ("locx46", xx46);
		PlayerPrefs.SetFloat ("locy46", yy46);
		PlayerPrefs.SetFloat ("locz46", zz46);

		PlayerPrefs.SetFloat ("locx47", xx47);
		PlayerPrefs.SetFloat ("locy47", yy47);
		PlayerPrefs.SetFloat ("locz47", zz47);


		PlayerPrefs.SetFloat ("locx48", xx48);
		PlayerPrefs.SetFloat ("locy48", yy48);
		PlayerPrefs.SetFloat ("locz48", zz48);



		PlayerPrefs.SetFloat ("locx49", xx49);
		PlayerPrefs.SetFloat ("locy49", yy49);
		PlayerPrefs.SetFloat ("locz49", zz49);


		PlayerPrefs.SetFloat ("locx50", xx50);
		PlayerPrefs.SetFloat ("locy50", yy50);
		PlayerPrefs.SetFloat ("locz50", zz50);


		PlayerPrefs.SetFloat ("locx51", xx51);
		PlayerPrefs.SetFloat ("locy51", yy51);
		PlayerPrefs.SetFloat ("locz51", zz51);

		PlayerPrefs.SetFloat ("locx52", xx52);
		PlayerPrefs.SetFloat ("locy52", yy52);
		PlayerPrefs.SetFloat ("locz52", zz52);

		PlayerPrefs.SetFloat ("locx53", xx53);
		PlayerPrefs.SetFloat ("locy53", yy53);
		PlayerPrefs.SetFloat ("locz53", zz53);



		PlayerPrefs.SetFloat ("locx54", xx54);
		PlayerPrefs.SetFloat ("locy54", yy54);
		PlayerPrefs.SetFloat ("locz54", zz54);



		PlayerPrefs.SetFloat ("locx55", xx55);
		PlayerPrefs.SetFloat ("locy55", yy55);
		PlayerPrefs.SetFloat ("locz55", zz55);

		PlayerPrefs.SetFloat ("locx56", xx56);
		PlayerPrefs.SetFloat ("locy56", yy56);
		PlayerPrefs.SetFloat ("locz56", zz56);

		PlayerPrefs.SetFloat ("locx57", xx57);
		PlayerPrefs.SetFloat ("locy57", yy57);
		PlayerPrefs.SetFloat ("locz57", zz57);



		PlayerPrefs.SetFloat ("locx58", xx58);
		PlayerPrefs.SetFloat ("locy58", yy58);
		PlayerPrefs.SetFloat ("locz58", zz58);



		PlayerPrefs.SetFloat ("locx59", xx59);
		PlayerPrefs.SetFloat ("locy59", yy59);
		PlayerPrefs.SetFloat ("locz59", zz59);

		PlayerPrefs.SetFloat ("locx60", xx60);
		PlayerPrefs.SetFloat ("locy60", yy60);
		PlayerPrefs.SetFloat ("locz60", zz60);

		PlayerPrefs.SetFloat ("locx61", xx61);
		PlayerPrefs.SetFloat ("locy61", yy61);
		PlayerPrefs.SetFloat ("locz61", zz61);



		PlayerPrefs.SetFloat ("locx62", xx62);
		PlayerPrefs.SetFloat ("locy62", yy62);
		PlayerPrefs.SetFloat ("locz62", zz62);



		PlayerPrefs.SetFloat ("locx63", xx63);
		PlayerPrefs.SetFloat ("locy63", yy63);
		PlayerPrefs.SetFloat ("locz63", zz63);

		// The key is taken from the variable's number, not from the index its value was read from.
		// Point 64 is stored under locx64, locy64 and locz64, whichever fields of the body those
		// values came from.
		PlayerPrefs.SetFloat ("locx64", xx64);
		PlayerPrefs.SetFloat ("locy64", yy64);
		PlayerPrefs.SetFloat ("locz64", zz64);


		PlayerPrefs.SetFloat ("locx65", xx65);
		PlayerPrefs.SetFloat ("locy65", yy65);
		PlayerPrefs.SetFloat ("locz65", zz65);

		PlayerPrefs.SetFloat ("locx66", xx66);
		PlayerPrefs.SetFloat ("locy66", yy66);
		PlayerPrefs.SetFloat ("locz66", zz66);


		PlayerPrefs.SetFloat ("locx67", xx67);
		PlayerPrefs.SetFloat ("locy67", yy67);
		PlayerPrefs.SetFloat ("locz67", zz67);


		PlayerPrefs.SetFloat ("locx68", xx68);
		PlayerPrefs.SetFloat ("locy68", yy68);
		PlayerPrefs.SetFloat ("locz68", zz68);

		PlayerPrefs.SetFloat ("locx69", xx69);
		PlayerPrefs.SetFloat ("locy69", yy69);
		PlayerPrefs.SetFloat ("locz69", zz69);


		PlayerPrefs.SetFloat ("locx70", xx70);
		PlayerPrefs.SetFloat ("locy70", yy70);
		PlayerPrefs.SetFloat ("locz70", zz70);


		PlayerPrefs.SetFloat ("locx71", xx71);
		PlayerPrefs.SetFloat ("locy71", yy71);
		PlayerPrefs.SetFloat ("locz71", zz71);

		PlayerPrefs.SetFloat ("locx72", xx72);
		PlayerPrefs.SetFloat ("locy72", yy72);
		PlayerPrefs.SetFloat ("locz72", zz72);

		PlayerPrefs.SetFloat ("locx73", xx73);
		PlayerPrefs.SetFloat ("locy73", yy73);
		PlayerPrefs.SetFloat ("locz73", zz73);


		PlayerPrefs.SetFloat ("locx74", xx74);
		PlayerPrefs.SetFloat ("locy74", yy74);
		PlayerPrefs.SetFloat ("locz74", zz74);

		PlayerPrefs.SetFloat ("locx75", xx75);
		PlayerPrefs.SetFloat ("locy75", yy75);
		PlayerPrefs.SetFloat ("locz75", zz75);

		PlayerPrefs.SetFloat ("locx76", xx76);
		PlayerPrefs.SetFloat ("locy76", yy76);
		PlayerPrefs.SetFloat ("locz76", zz76);


		PlayerPrefs.SetFloat ("locx77", xx77);
		PlayerPrefs.SetFloat ("locy77", yy77);
		PlayerPrefs.SetFloat ("locz77", zz77);



		PlayerPrefs.SetFloat ("locx78", xx78);
		PlayerPrefs.SetFloat ("locy78", yy78);
		PlayerPrefs.SetFloat ("locz78", zz78);

		PlayerPrefs.SetFloat ("locx79", xx79);
		PlayerPrefs.SetFloat ("locy79", yy79);
		PlayerPrefs.SetFloat ("locz79", zz79);


		PlayerPrefs.SetFloat ("locx80", xx80);
		PlayerPrefs.SetFloat ("locy80", yy80);
		PlayerPrefs.SetFloat ("locz80", zz80);

		PlayerPrefs.SetFloat ("locx81", xx81);
		PlayerPrefs.SetFloat ("locy81", yy81);
		PlayerPrefs.SetFloat ("locz81", zz81);




		PlayerPrefs.SetFloat ("locx82", xx82);
		PlayerPrefs.SetFloat ("locy82", yy82);
		PlayerPrefs.SetFloat ("locz82", zz82);

		PlayerPrefs.SetFloat ("locx83", xx83);
		PlayerPrefs.SetFloat ("locy83", yy83);
		PlayerPrefs.SetFloat ("locz83", zz83);

		PlayerPrefs.SetFloat ("locx84", xx84);
		PlayerPrefs.SetFloat ("locy84", yy84);
		PlayerPrefs.SetFloat ("locz84", zz84);



		PlayerPrefs.SetFloat ("locx85", xx85);
		PlayerPrefs.SetFloat ("locy85", yy85);
		PlayerPrefs.SetFloat ("locz85", zz85);

		PlayerPrefs.SetFloat ("locx86", xx86);
		PlayerPrefs.SetFloat ("locy86", yy86);
		PlayerPrefs.SetFloat ("locz86", zz86);

		PlayerPrefs.SetFloat ("locx87", xx87);
		PlayerPrefs.SetFloat ("locy87", yy87);
		PlayerPrefs.SetFloat ("locz87", zz87);




		PlayerPrefs.SetFloat ("locx88", xx88);
		PlayerPrefs.SetFloat ("locy88", yy88);
		PlayerPrefs.SetFloat ("locz88", zz88);

		PlayerPrefs.SetFloat ("locx89", xx89);
		PlayerPrefs.SetFloat ("locy89", yy89);
		PlayerPrefs.SetFloat ("locz89", zz89);

		PlayerPrefs.SetFloat ("locx90", xx90);
		PlayerPrefs.SetFloat ("locy90", yy90);
		PlayerPrefs.SetFloat ("locz90", zz90);



		PlayerPrefs.SetFloat ("locx91", xx91);
		PlayerPrefs.SetFloat ("locy91", yy91);
		PlayerPrefs.SetFloat ("locz91", zz91);

		PlayerPrefs.SetFloat ("locx92", xx92);
		PlayerPrefs.SetFloat ("locy92", yy92);
		PlayerPrefs.SetFloat ("locz92", zz92);


		PlayerPrefs.SetFloat ("locx93", xx93);
		PlayerPrefs.SetFloat ("locy93", yy93);
		PlayerPrefs.SetFloat ("locz93", zz93);


		PlayerPrefs.SetFloat ("locx94", xx94);
		PlayerPrefs.SetFloat ("locy94", yy94);
		PlayerPrefs.SetFloat ("locz94", zz94);

		// Last key group; the coroutine ends after it. No PlayerPrefs.Save call follows. The
		// values are held in memory for this session and reach storage when Unity saves
		// PlayerPrefs, which it does on a normal application quit.
		PlayerPrefs.SetFloat ("locx95", xx95);
		PlayerPrefs.SetFloat ("locy95", yy95);
		PlayerPrefs.SetFloat ("locz95", zz95);

	


	}



	/// <summary>
	/// Unity calls Start once, before this behaviour's first Update, after the component is
	/// enabled. The download therefore runs once each time this object starts, not every frame.
	/// </summary>
	void Start () {



		// StartCoroutine runs the coroutine only up to its first yield, which sends the request,
		// and then returns. Start does not block the frame while the download runs. The rest of
		// the coroutine continues in a later frame.
		StartCoroutine (LoadScores3 ());





	}



	/// <summary>
	/// Empty. All of this component's work happens in the coroutine started from Start.
	/// </summary>
	void Update () {


	}


}
