/*
 * Fetches a single slash-separated list of numbers from a fixed address when the component starts,
 * reads it as 101 groups of x, y, z and scale, and copies positions for groups 1 to 100 and scales
 * for groups 1 to 10 into PlayerPrefs. Start only launches the LoadScores3 coroutine. That
 * coroutine waits for the download, parses every token, restores the thread's culture, logs the
 * raw tokens and then writes the keys, in that order. The only state this class shares with other
 * code is PlayerPrefs, and any reader depends on the exact key names and numbering written at the
 * end of LoadScores3.
 */
using UnityEngine;
using System.Collections;
using System.Globalization;
using UnityEngine.UI;

/// <summary>
/// Downloads the object layout once per scene start and writes it into PlayerPrefs under numbered
/// keys, which other scenes read back to place objects.
/// </summary>
public class loadmultiplevaluev4 : MonoBehaviour {

	/// <summary>
	/// Being public, this field is serialized by Unity and shown in the Inspector, so a value saved
	/// on the component in a scene or prefab replaces the initializer 100 at runtime.
	/// </summary>
	public int size = 100;

	/// <summary>
	/// This field is private and not marked with SerializeField, so Unity neither shows nor saves
	/// it. Every request goes to exactly this string, and the coroutine appends nothing to it.
	/// </summary>
	private string db_urlposx1b = "http://positions.example/allpbitdocuments/positionremake/allpos.php";

	/// <summary>
	/// All parsing happens before any PlayerPrefs write. If the download fails, or any token is
	/// missing or not a number, the coroutine throws part-way through the parsing and stops, so
	/// nothing in PlayerPrefs is overwritten. The values from the previous run stay in place,
	/// instead of a mix of old and new coordinates.
	/// </summary>
	IEnumerator LoadScores3(){
		// The request is built from the fixed address above, and there are no query parameters, so
		// the server always returns the full list.
		WWW webRequestx1b =  new WWW (db_urlposx1b);
		// Yielding the WWW object suspends the coroutine until the download completes, which can
		// take several frames. Any code that reads the keys before then still sees the values
		// stored by an earlier run.
		yield return webRequestx1b;

		// The response is read as plain text with '/' as the only separator. Every field must
		// therefore be a bare number, with no spaces or newlines that float.Parse would reject. An
		// empty response splits into a single empty string, so the parse of index 0 below throws a
		// FormatException.
		string[] dataweb1 = webRequestx1b.text.Split('/');
	

		// The server writes '.' as the decimal mark, so the tokens are parsed in the invariant
		// culture, whatever the device's; the device's culture is put back after the last one.
		CultureInfo culture = CultureInfo.CurrentCulture;
		// No yield lies between this assignment and the restore after the last parse, so all
		// parsing runs inside one frame. No other script's Start, Update or coroutine step
		// executes while the invariant culture is active on this thread.
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

		// Each object takes four consecutive tokens in the order x, y, z, scale. Object n starts
		// at index 4 * (n - 1). For example, object 5 reads indices 16, 17, 18 and 19. Adding or
		// reordering fields on the server shifts every object after the change.
		float xx1 = float.Parse (dataweb1 [0]);
		// float.Parse without a format provider reads with the current culture, which is why the
		// switch above matters. For example, in a culture with ',' as decimal mark and '.' as
		// group separator, the token 1.5 would be read as 15 instead of 1.5.
		float yy1 = float.Parse (dataweb1 [1]);
		// Within a group, the offset from its first index picks the field: 0 for x, 1 for y, 2 for
		// z and 3 for scale. So y of object 1 is token 1.
		float zz1 = float.Parse (dataweb1 [2]);
		// Scale is the last token of a group, at index 4n - 1. For object 1 that is 3, and object
		// 2's x follows at 4.
		float scale1 = float.Parse (dataweb1 [3]);
	
		// Object 2 starts at index 4 * (2 - 1) = 4.
		float xx2 = float.Parse (dataweb1 [4]);
		// Object 2's y, z and scale are tokens 5, 6 and 7, that is 4 + 1, 4 + 2 and 4 + 3.
		float yy2 = float.Parse (dataweb1 [5]);
		float zz2 = float.Parse (dataweb1 [6]);
		float scale2 = float.Parse (dataweb1 [7]);

		// Object 3 begins at 4 * 2 = 8. A response holding just two objects, eight tokens with no
		// trailing separator, stops the coroutine at this line with an IndexOutOfRangeException.
		// With a trailing separator, index 8 is an empty string and float.Parse throws a
		// FormatException instead.
		float xx3 = float.Parse (dataweb1 [8]);
		float yy3 = float.Parse (dataweb1 [9]);
		float zz3 = float.Parse (dataweb1 [10]);
		float scale3 = float.Parse (dataweb1 [11]);

		// Object 4 begins at 12. Tokens are parsed in index order, so the exception comes from the
		// lowest-numbered bad token and later tokens are never examined.
		float xx4 = float.Parse (dataweb1 [12]);
		float yy4 = float.Parse (dataweb1 [13]);
		float zz4 = float.Parse (dataweb1 [14]);
		float scale4 = float.Parse (dataweb1 [15]);

		float xx5 = float.Parse (dataweb1 [16]);
		float yy5 = float.Parse (dataweb1 [17]);
		float zz5 = float.Parse (dataweb1 [18]);
		float scale5 = float.Parse (dataweb1 [19]);
	
		// Object 6 begins at 4 * 5 = 20. Two separators in a row, as in 1//2, produce an empty
		// token between them, which fails float.Parse just as a non-numeric token would, and every
		// later index shifts by one.
		float xx6 = float.Parse (dataweb1 [20]);
		float yy6 = float.Parse (dataweb1 [21]);
		float zz6 = float.Parse (dataweb1 [22]);
		float scale6 = float.Parse (dataweb1 [23]);
		
		// Object 7 begins at 24. Each parsed value lives only in a local until the matching
		// SetFloat below. None is kept in a field, so after the coroutine ends nothing remains
		// except what PlayerPrefs holds.
		float xx7 = float.Parse (dataweb1 [24]);
		float yy7 = float.Parse (dataweb1 [25]);
		float zz7 = float.Parse (dataweb1 [26]);
		float scale7 = float.Parse (dataweb1 [27]);
		
		// Object 8 begins at 28. The default number style of float.Parse allows an exponent, so a
		// token such as 1e3 is accepted and read as 1000.
		float xx8 = float.Parse (dataweb1 [28]);
		float yy8 = float.Parse (dataweb1 [29]);
		float zz8 = float.Parse (dataweb1 [30]);
		float scale8 = float.Parse (dataweb1 [31]);

		// Object 9 begins at 32. A leading '-' or '+' sign is accepted, so negative coordinates
		// arrive as tokens like -2.5.
		float xx9 = float.Parse (dataweb1 [32]);
		float yy9 = float.Parse (dataweb1 [33]);
		float zz9 = float.Parse (dataweb1 [34]);
		float scale9 = float.Parse (dataweb1 [35]);
		
		// Object 10 starts at index 4 * 9 = 36.
		float xx10 = float.Parse (dataweb1 [36]);
		float yy10 = float.Parse (dataweb1 [37]);
		float zz10 = float.Parse (dataweb1 [38]);
		float scale10 = float.Parse (dataweb1 [39]);

		// Object 11 begins at 40 and is the first group whose scale, scale11, is parsed but never
		// written to a key. Its token must still be a valid number, or the whole load stops before
		// any write.
		float xx11 = float.Parse (dataweb1 [40]);
		float yy11 = float.Parse (dataweb1 [41]);
		float zz11 = float.Parse (dataweb1 [42]);
		float scale11 = float.Parse (dataweb1 [43]);

		float xx12 = float.Parse (dataweb1 [44]);
		float yy12 = float.Parse (dataweb1 [45]);
		float zz12 = float.Parse (dataweb1 [46]);
		float scale12 = float.Parse (dataweb1 [47]);

		float xx13 = float.Parse (dataweb1 [48]);
		float yy13 = float.Parse (dataweb1 [49]);
		float zz13 = float.Parse (dataweb1 [50]);
		float scale13 = float.Parse (dataweb1 [51]);

		float xx14 = float.Parse (dataweb1 [52]);
		float yy14 = float.Parse (dataweb1 [53]);
		float zz14 = float.Parse (dataweb1 [54]);
		float scale14 = float.Parse (dataweb1 [55]);
		
		float xx15 = float.Parse (dataweb1 [56]);
		float yy15 = float.Parse (dataweb1 [57]);
		float zz15 = float.Parse (dataweb1 [58]);
		float scale15 = float.Parse (dataweb1 [59]);

		// Object 16 begins at 60. In the invariant culture ',' is the group separator and
		// float.Parse allows it by default, so a token 1,000 is read as 1000 rather than as 1 with
		// a decimal part.
		float xx16 = float.Parse (dataweb1 [60]);
		float yy16 = float.Parse (dataweb1 [61]);
		float zz16 = float.Parse (dataweb1 [62]);
		float scale16 = float.Parse (dataweb1 [63]);

		float xx17 = float.Parse (dataweb1 [64]);
		float yy17 = float.Parse (dataweb1 [65]);
		float zz17 = float.Parse (dataweb1 [66]);
		float scale17 = float.Parse (dataweb1 [67]);

		float xx18 = float.Parse (dataweb1 [68]);
		float yy18 = float.Parse (dataweb1 [69]);
		float zz18 = float.Parse (dataweb1 [70]);
		float scale18 = float.Parse (dataweb1 [71]);

		float xx19 = float.Parse (dataweb1 [72]);
		float yy19 = float.Parse (dataweb1 [73]);
		float zz19 = float.Parse (dataweb1 [74]);
		float scale19 = float.Parse (dataweb1 [75]);

		// Object 20 begins at 4 * 19 = 76, and its scale token 79 is the eightieth token of the
		// response.
		float xx20 = float.Parse (dataweb1 [76]);
		float yy20 = float.Parse (dataweb1 [77]);
		float zz20 = float.Parse (dataweb1 [78]);
		float scale20 = float.Parse (dataweb1 [79]);

		float xx21 = float.Parse (dataweb1 [80]);
		float yy21 = float.Parse (dataweb1 [81]);
		float zz21 = float.Parse (dataweb1 [82]);
		float scale21 = float.Parse (dataweb1 [83]);

		float xx22 = float.Parse (dataweb1 [84]);
		float yy22 = float.Parse (dataweb1 [85]);
		float zz22 = float.Parse (dataweb1 [86]);
		float scale22 = float.Parse (dataweb1 [87]);

		float xx23 = float.Parse (dataweb1 [88]);
		float yy23 = float.Parse (dataweb1 [89]);
		float zz23 = float.Parse (dataweb1 [90]);
		float scale23 = float.Parse (dataweb1 [91]);

		float xx24 = float.Parse (dataweb1 [92]);
		float yy24 = float.Parse (dataweb1 [93]);
		float zz24 = float.Parse (dataweb1 [94]);
		float scale24 = float.Parse (dataweb1 [95]);

		float xx25 = float.Parse (dataweb1 [96]);
		float yy25 = float.Parse (dataweb1 [97]);
		float zz25 = float.Parse (dataweb1 [98]);
		float scale25 = float.Parse (dataweb1 [99]);

		// Object 26 starts at index 4 * 25 = 100.
		float xx26 = float.Parse (dataweb1 [100]);
		float yy26 = float.Parse (dataweb1 [101]);
		float zz26 = float.Parse (dataweb1 [102]);
		float scale26 = float.Parse (dataweb1 [103]);

		float xx27 = float.Parse (dataweb1 [104]);
		float yy27 = float.Parse (dataweb1 [105]);
		float zz27 = float.Parse (dataweb1 [106]);
		float scale27 = float.Parse (dataweb1 [107]);

		float xx28 = float.Parse (dataweb1 [108]);
		float yy28 = float.Parse (dataweb1 [109]);
		float zz28 = float.Parse (dataweb1 [110]);
		float scale28 = float.Parse (dataweb1 [111]);

		float xx29 = float.Parse (dataweb1 [112]);
		float yy29 = float.Parse (dataweb1 [113]);
		float zz29 = float.Parse (dataweb1 [114]);
		float scale29 = float.Parse (dataweb1 [115]);

		// Object 30 begins at 116. Tokens are rounded to single-precision floats: 123456.789
		// becomes 123456.7890625, the nearest float. Digits beyond about seven significant ones
		// are therefore lost here, not in PlayerPrefs.
		float xx30 = float.Parse (dataweb1 [116]);
		float yy30 = float.Parse (dataweb1 [117]);
		float zz30 = float.Parse (dataweb1 [118]);
		float scale30 = float.Parse (dataweb1 [119]);

		float xx31 = float.Parse (dataweb1 [120]);
		float yy31 = float.Parse (dataweb1 [121]);
		float zz31 = float.Parse (dataweb1 [122]);
		float scale31 = float.Parse (dataweb1 [123]);

		float xx32 = float.Parse (dataweb1 [124]);
		float yy32 = float.Parse (dataweb1 [125]);
		float zz32 = float.Parse (dataweb1 [126]);
		float scale32 = float.Parse (dataweb1 [127]);

		float xx33 = float.Parse (dataweb1 [128]);
		float yy33 = float.Parse (dataweb1 [129]);
		float zz33 = float.Parse (dataweb1 [130]);
		float scale33 = float.Parse (dataweb1 [131]);

		float xx34 = float.Parse (dataweb1 [132]);
		float yy34 = float.Parse (dataweb1 [133]);
		float zz34 = float.Parse (dataweb1 [134]);
		float scale34 = float.Parse (dataweb1 [135]);
		
		float xx35 = float.Parse (dataweb1 [136]);
		float yy35 = float.Parse (dataweb1 [137]);
		float zz35 = float.Parse (dataweb1 [138]);
		float scale35 = float.Parse (dataweb1 [139]);

		float xx36 = float.Parse (dataweb1 [140]);
		float yy36 = float.Parse (dataweb1 [141]);
		float zz36 = float.Parse (dataweb1 [142]);
		float scale36 = float.Parse (dataweb1 [143]);
		
		float xx37 = float.Parse (dataweb1 [144]);
		float yy37 = float.Parse (dataweb1 [145]);
		float zz37 = float.Parse (dataweb1 [146]);
		float scale37 = float.Parse (dataweb1 [147]);

		float xx38 = float.Parse (dataweb1 [148]);
		float yy38 = float.Parse (dataweb1 [149]);
		float zz38 = float.Parse (dataweb1 [150]);
		float scale38 = float.Parse (dataweb1 [151]);

		float xx39 = float.Parse (dataweb1 [152]);
		float yy39 = float.Parse (dataweb1 [153]);
		float zz39 = float.Parse (dataweb1 [154]);
		float scale39 = float.Parse (dataweb1 [155]);		

		// Object 40 begins at 156. The words NaN and Infinity are valid tokens in the invariant
		// culture, so a server sending them yields non-finite values rather than an exception.
		float xx40 = float.Parse (dataweb1 [156]);
		float yy40 = float.Parse (dataweb1 [157]);
		float zz40 = float.Parse (dataweb1 [158]);
		float scale40 = float.Parse (dataweb1 [159]);
		
		float xx41 = float.Parse (dataweb1 [160]);
		float yy41 = float.Parse (dataweb1 [161]);
		float zz41 = float.Parse (dataweb1 [162]);
		float scale41 = float.Parse (dataweb1 [163]);
		
		float xx42 = float.Parse (dataweb1 [164]);
		float yy42 = float.Parse (dataweb1 [165]);
		float zz42 = float.Parse (dataweb1 [166]);
		float scale42 = float.Parse (dataweb1 [167]);

		float xx43 = float.Parse (dataweb1 [168]);
		float yy43 = float.Parse (dataweb1 [169]);
		float zz43 = float.Parse (dataweb1 [170]);
		float scale43 = float.Parse (dataweb1 [171]);

		float xx44 = float.Parse (dataweb1 [172]);
		float yy44 = float.Parse (dataweb1 [173]);
		float zz44 = float.Parse (dataweb1 [174]);
		float scale44 = float.Parse (dataweb1 [175]);

		float xx45 = float.Parse (dataweb1 [176]);
		float yy45 = float.Parse (dataweb1 [177]);
		float zz45 = float.Parse (dataweb1 [178]);
		float scale45 = float.Parse (dataweb1 [179]);
		
		float xx46 = float.Parse (dataweb1 [180]);
		float yy46 = float.Parse (dataweb1 [181]);
		float zz46 = float.Parse (dataweb1 [182]);
		float scale46 = float.Parse (dataweb1 [183]);
		
		float xx47 = float.Parse (dataweb1 [184]);
		float yy47 = float.Parse (dataweb1 [185]);
		float zz47 = float.Parse (dataweb1 [186]);
		float scale47 = float.Parse (dataweb1 [187]);

		float xx48 = float.Parse (dataweb1 [188]);
		float yy48 = float.Parse (dataweb1 [189]);
		float zz48 = float.Parse (dataweb1 [190]);
		float scale48 = float.Parse (dataweb1 [191]);
		
		float xx49 = float.Parse (dataweb1 [192]);
		float yy49 = float.Parse (dataweb1 [193]);
		float zz49 = float.Parse (dataweb1 [194]);
		float scale49 = float.Parse (dataweb1 [195]);

		// Object 50 starts at index 4 * 49 = 196.
		float xx50 = float.Parse (dataweb1 [196]);
		float yy50 = float.Parse (dataweb1 [197]);
		float zz50 = float.Parse (dataweb1 [198]);
		float scale50 = float.Parse (dataweb1 [199]);

		float xx51 = float.Parse (dataweb1 [200]);
		float yy51 = float.Parse (dataweb1 [201]);
		float zz51 = float.Parse (dataweb1 [202]);
		float scale51 = float.Parse (dataweb1 [203]);

		float xx52 = float.Parse (dataweb1 [204]);
		float yy52 = float.Parse (dataweb1 [205]);
		float zz52 = float.Parse (dataweb1 [206]);
		float scale52 = float.Parse (dataweb1 [207]);

		float xx53 = float.Parse (dataweb1 [208]);
		float yy53 = float.Parse (dataweb1 [209]);
		float zz53 = float.Parse (dataweb1 [210]);
		float scale53 = float.Parse (dataweb1 [211]);

		float xx54 = float.Parse (dataweb1 [212]);
		float yy54 = float.Parse (dataweb1 [213]);
		float zz54 = float.Parse (dataweb1 [214]);
		float scale54 = float.Parse (dataweb1 [215]);
		
		// Object 55 begins at 216. Forms outside the default float style, such as hexadecimal
		// digits or a number in parentheses, fail here with a FormatException.
		float xx55 = float.Parse (dataweb1 [216]);
		float yy55 = float.Parse (dataweb1 [217]);
		float zz55 = float.Parse (dataweb1 [218]);
		float scale55 = float.Parse (dataweb1 [219]);

		float xx56 = float.Parse (dataweb1 [220]);
		float yy56 = float.Parse (dataweb1 [221]);
		float zz56 = float.Parse (dataweb1 [222]);
		float scale56 = float.Parse (dataweb1 [223]);
		
		float xx57 = float.Parse (dataweb1 [224]);
		float yy57 = float.Parse (dataweb1 [225]);
		float zz57 = float.Parse (dataweb1 [226]);
		float scale57 = float.Parse (dataweb1 [227]);

		float xx58 = float.Parse (dataweb1 [228]);
		float yy58 = float.Parse (dataweb1 [229]);
		float zz58 = float.Parse (dataweb1 [230]);
		float scale58 = float.Parse (dataweb1 [231]);
		
		float xx59 = float.Parse (dataweb1 [232]);
		float yy59 = float.Parse (dataweb1 [233]);
		float zz59 = float.Parse (dataweb1 [234]);
		float scale59 = float.Parse (dataweb1 [235]);
		
		float xx60 = float.Parse (dataweb1 [236]);
		float yy60 = float.Parse (dataweb1 [237]);
		float zz60 = float.Parse (dataweb1 [238]);
		float scale60 = float.Parse (dataweb1 [239]);

		float xx61 = float.Parse (dataweb1 [240]);
		float yy61 = float.Parse (dataweb1 [241]);
		float zz61 = float.Parse (dataweb1 [242]);
		float scale61 = float.Parse (dataweb1 [243]);
		
		float xx62 = float.Parse (dataweb1 [244]);
		float yy62 = float.Parse (dataweb1 [245]);
		float zz62 = float.Parse (dataweb1 [246]);
		float scale62 = float.Parse (dataweb1 [247]);

		float xx63 = float.Parse (dataweb1 [248]);
		float yy63 = float.Parse (dataweb1 [249]);
		float zz63 = float.Parse (dataweb1 [250]);
		float scale63 = float.Parse (dataweb1 [251]);

		float xx64 = float.Parse (dataweb1 [252]);
		float yy64 = float.Parse (dataweb1 [253]);
		float zz64 = float.Parse (dataweb1 [254]);
		float scale64 = float.Parse (dataweb1 [255]);

		float xx65 = float.Parse (dataweb1 [256]);
		float yy65 = float.Parse (dataweb1 [257]);
		float zz65 = float.Parse (dataweb1 [258]);
		float scale65 = float.Parse (dataweb1 [259]);

		float xx66 = float.Parse (dataweb1 [260]);
		float yy66 = float.Parse (dataweb1 [261]);
		float zz66 = float.Parse (dataweb1 [262]);
		float scale66 = float.Parse (dataweb1 [263]);

		float xx67 = float.Parse (dataweb1 [264]);
		float yy67 = float.Parse (dataweb1 [265]);
		float zz67 = float.Parse (dataweb1 [266]);
		float scale67 = float.Parse (dataweb1 [267]);

		float xx68 = float.Parse (dataweb1 [268]);
		float yy68 = float.Parse (dataweb1 [269]);
		float zz68 = float.Parse (dataweb1 [270]);
		float scale68 = float.Parse (dataweb1 [271]);

		float xx69 = float.Parse (dataweb1 [272]);
		float yy69 = float.Parse (dataweb1 [273]);
		float zz69 = float.Parse (dataweb1 [274]);
		float scale69 = float.Parse (dataweb1 [275]);

		// Object 70 begins at 4 * 69 = 276. Its z is token 278 and is later stored as locz70.
		float xx70 = float.Parse (dataweb1 [276]);
		float yy70 = float.Parse (dataweb1 [277]);
		float zz70 = float.Parse (dataweb1 [278]);
		float scale70 = float.Parse (dataweb1 [279]);

		float xx71 = float.Parse (dataweb1 [280]);
		float yy71 = float.Parse (dataweb1 [281]);
		float zz71 = float.Parse (dataweb1 [282]);
		float scale71 = float.Parse (dataweb1 [283]);

		float xx72 = float.Parse (dataweb1 [284]);
		float yy72 = float.Parse (dataweb1 [285]);
		float zz72 = float.Parse (dataweb1 [286]);
		float scale72 = float.Parse (dataweb1 [287]);

		float xx73 = float.Parse (dataweb1 [288]);
		float yy73 = float.Parse (dataweb1 [289]);
		float zz73 = float.Parse (dataweb1 [290]);
		float scale73 = float.Parse (dataweb1 [291]);

		float xx74 = float.Parse (dataweb1 [292]);
		float yy74 = float.Parse (dataweb1 [293]);
		float zz74 = float.Parse (dataweb1 [294]);
		float scale74 = float.Parse (dataweb1 [295]);
		
		float xx75 = float.Parse (dataweb1 [296]);
		float yy75 = float.Parse (dataweb1 [297]);
		float zz75 = float.Parse (dataweb1 [298]);
		float scale75 = float.Parse (dataweb1 [299]);
		
		float xx76 = float.Parse (dataweb1 [300]);
		float yy76 = float.Parse (dataweb1 [301]);
		float zz76 = float.Parse (dataweb1 [302]);
		float scale76 = float.Parse (dataweb1 [303]);
		
		float xx77 = float.Parse (dataweb1 [304]);
		float yy77 = float.Parse (dataweb1 [305]);
		float zz77 = float.Parse (dataweb1 [306]);
		float scale77 = float.Parse (dataweb1 [307]);
		
		float xx78 = float.Parse (dataweb1 [308]);
		float yy78 = float.Parse (dataweb1 [309]);
		float zz78 = float.Parse (dataweb1 [310]);
		float scale78 = float.Parse (dataweb1 [311]);
		
		float xx79 = float.Parse (dataweb1 [312]);
		float yy79 = float.Parse (dataweb1 [313]);
		float zz79 = float.Parse (dataweb1 [314]);
		float scale79 = float.Parse (dataweb1 [315]);

		// Object 80 begins at 316, so its three coordinates are the 317th to 319th tokens of the
		// response.
		float xx80 = float.Parse (dataweb1 [316]);
		float yy80 = float.Parse (dataweb1 [317]);
		float zz80 = float.Parse (dataweb1 [318]);
		float scale80 = float.Parse (dataweb1 [319]);
		
		float xx81 = float.Parse (dataweb1 [320]);
		float yy81 = float.Parse (dataweb1 [321]);
		float zz81 = float.Parse (dataweb1 [322]);
		float scale81 = float.Parse (dataweb1 [323]);

		float xx82 = float.Parse (dataweb1 [324]);
		float yy82 = float.Parse (dataweb1 [325]);
		float zz82 = float.Parse (dataweb1 [326]);
		float scale82 = float.Parse (dataweb1 [327]);

		float xx83 = float.Parse (dataweb1 [328]);
		float yy83 = float.Parse (dataweb1 [329]);
		float zz83 = float.Parse (dataweb1 [330]);
		float scale83 = float.Parse (dataweb1 [331]);

		float xx84 = float.Parse (dataweb1 [332]);
		float yy84 = float.Parse (dataweb1 [333]);
		float zz84 = float.Parse (dataweb1 [334]);
		float scale84 = float.Parse (dataweb1 [335]);
		
		float xx85 = float.Parse (dataweb1 [336]);
		float yy85 = float.Parse (dataweb1 [337]);
		float zz85 = float.Parse (dataweb1 [338]);
		float scale85 = float.Parse (dataweb1 [339]);
		
		float xx86 = float.Parse (dataweb1 [340]);
		float yy86 = float.Parse (dataweb1 [341]);
		float zz86 = float.Parse (dataweb1 [342]);
		float scale86 = float.Parse (dataweb1 [343]);
		
		float xx87 = float.Parse (dataweb1 [344]);
		float yy87 = float.Parse (dataweb1 [345]);
		float zz87 = float.Parse (dataweb1 [346]);
		float scale87 = float.Parse (dataweb1 [347]);
		
		float xx88 = float.Parse (dataweb1 [348]);
		float yy88 = float.Parse (dataweb1 [349]);
		float zz88 = float.Parse (dataweb1 [350]);
		float scale88 = float.Parse (dataweb1 [351]);
		
		float xx89 = float.Parse (dataweb1 [352]);
		float yy89 = float.Parse (dataweb1 [353]);
		float zz89 = float.Parse (dataweb1 [354]);
		float scale89 = float.Parse (dataweb1 [355]);
		
		// Object 90 begins at 356, and the ninety groups up to its end account for 360 tokens.
		float xx90 = float.Parse (dataweb1 [356]);
		float yy90 = float.Parse (dataweb1 [357]);
		float zz90 = float.Parse (dataweb1 [358]);
		float scale90 = float.Parse (dataweb1 [359]);
		
		float xx91 = float.Parse (dataweb1 [360]);
		float yy91 = float.Parse (dataweb1 [361]);
		float zz91 = float.Parse (dataweb1 [362]);
		float scale91 = float.Parse (dataweb1 [363]);

		float xx92 = float.Parse (dataweb1 [364]);
		float yy92 = float.Parse (dataweb1 [365]);
		float zz92 = float.Parse (dataweb1 [366]);
		float scale92 = float.Parse (dataweb1 [367]);

		float xx93 = float.Parse (dataweb1 [368]);
		float yy93 = float.Parse (dataweb1 [369]);
		float zz93 = float.Parse (dataweb1 [370]);
		float scale93 = float.Parse (dataweb1 [371]);

		float xx94 = float.Parse (dataweb1 [372]);
		float yy94 = float.Parse (dataweb1 [373]);
		float zz94 = float.Parse (dataweb1 [374]);
		float scale94 = float.Parse (dataweb1 [375]);

		float xx95 = float.Parse (dataweb1 [376]);
		float yy95 = float.Parse (dataweb1 [377]);
		float zz95 = float.Parse (dataweb1 [378]);
		float scale95 = float.Parse (dataweb1 [379]);
		
		float xx96 = float.Parse (dataweb1 [380]);
		float yy96 = float.Parse (dataweb1 [381]);
		float zz96 = float.Parse (dataweb1 [382]);
		float scale96 = float.Parse (dataweb1 [383]);

		float xx97 = float.Parse (dataweb1 [384]);
		float yy97 = float.Parse (dataweb1 [385]);
		float zz97 = float.Parse (dataweb1 [386]);
		float scale97 = float.Parse (dataweb1 [387]);

		float xx98 = float.Parse (dataweb1 [388]);
		float yy98 = float.Parse (dataweb1 [389]);
		float zz98 = float.Parse (dataweb1 [390]);
		float scale98 = float.Parse (dataweb1 [391]);

		// Object 99 begins at 4 * 98 = 392, so its scale is token 395 and object 100 follows
		// directly at 396.
		float xx99 = float.Parse (dataweb1 [392]);
		float yy99 = float.Parse (dataweb1 [393]);
		float zz99 = float.Parse (dataweb1 [394]);
		float scale99 = float.Parse (dataweb1 [395]);

		// Object 100 starts at index 4 * 99 = 396 and ends at 399.
		float xx100 = float.Parse (dataweb1 [396]);
		// Groups past object 100 would start at 4 * 100 = 400, and only one more group is read
		// after this one.
		float yy100 = float.Parse (dataweb1 [397]);
		float zz100 = float.Parse (dataweb1 [398]);
		// scale100 is token 399, the last value of the hundredth group. Like every scale from
		// object 11 on, it is kept only in this local.
		float scale100 = float.Parse (dataweb1 [399]);
		
		
		// Object 101 reads up to index 403, so the response must split into at least 404 tokens. A
		// shorter response throws an IndexOutOfRangeException here or earlier, which ends the
		// coroutine before any key is written.
		float xx101 = float.Parse (dataweb1 [400]);
		// Object 101's y, z and scale are the highest indices read anywhere. Tokens beyond 403,
		// such as an empty one after a trailing '/', are ignored.
		float yy101 = float.Parse (dataweb1 [401]);
		float zz101 = float.Parse (dataweb1 [402]);
		float scale101 = float.Parse (dataweb1 [403]);
		// Restoring the saved culture right after the read of index 403 keeps all 404 parses in
		// the invariant culture. Code that runs later in this frame, including the log loop and
		// other scripts, sees the device culture again.
		CultureInfo.CurrentCulture = culture;

		// Every raw token from index 0 to 400 is logged one line at a time. This runs after the
		// parsing, so it only happens when the whole response parsed. On a device build each line
		// also goes to the player log.
		for (int i = 0; i < 401; i++) {
			// Index 400 is the last token logged, so object 101's x appears but its tokens 401 to
			// 403 do not. dataweb1[i] cannot go out of range here, because index 403 has already
			// been read. The strings logged are the raw tokens, not the parsed floats, so a value
			// like 1,000 shows as sent.
			Debug.Log ("data in dataweb1 "  + i +" is value"+dataweb1[i]);
		}
		
		// Keys follow the pattern locx<n>, locy<n> and locz<n> for the position, and besar<n> for
		// the scale, with n starting at 1. The scenes that read these keys must use exactly the
		// same names and numbering, because PlayerPrefs returns its default for an unknown key and
		// gives no error.
		PlayerPrefs.SetFloat ("locx1", xx1);	
		// There is no yield between the first and last SetFloat, so all keys change within one
		// frame. Code running in a later frame sees the complete new set, and code running earlier
		// sees the set from before.
		PlayerPrefs.SetFloat ("locy1", yy1);	
		// SetFloat replaces any value already stored under the same key, so each load overwrites
		// the previous one rather than adding to it.
		PlayerPrefs.SetFloat ("locz1", zz1);
		// Scale keys are written only for objects 1 to 10. For objects 11 and up, a reader asking
		// for besar<n> gets whatever an earlier run stored, or the default it passes in.
		PlayerPrefs.SetFloat ("besar1", scale1);
		
		// SetFloat updates PlayerPrefs in memory. Unity writes it to disk on a normal quit or when
		// PlayerPrefs.Save is called, so a crash can lose these values even after this method
		// finishes.
		PlayerPrefs.SetFloat ("locx2", xx2);	
		// The key suffix is the object's position in the response counting from 1, not a token
		// index: object 2 gets suffix 2, while its x was token 4.
		PlayerPrefs.SetFloat ("locy2", yy2);	
		PlayerPrefs.SetFloat ("locz2", zz2);
		// besar2 holds token 7, the last of object 2's group.
		PlayerPrefs.SetFloat ("besar2", scale2);
		
		PlayerPrefs.SetFloat ("locx3", xx3);	
		PlayerPrefs.SetFloat ("locy3", yy3);	
		PlayerPrefs.SetFloat ("locz3", zz3);
		PlayerPrefs.SetFloat ("besar3", scale3);
		
		PlayerPrefs.SetFloat ("locx4", xx4);	
		PlayerPrefs.SetFloat ("locy4", yy4);	
		PlayerPrefs.SetFloat ("locz4", zz4);
		PlayerPrefs.SetFloat ("besar4", scale4);
		
		PlayerPrefs.SetFloat ("locx5", xx5);	
		PlayerPrefs.SetFloat ("locy5", yy5);	
		PlayerPrefs.SetFloat ("locz5", zz5);
		// Values reach PlayerPrefs exactly as parsed. This method applies no clamping, so a
		// negative or zero scale from the response is stored as it is.
		PlayerPrefs.SetFloat ("besar5", scale5);
		
		PlayerPrefs.SetFloat ("locx6", xx6);	
		PlayerPrefs.SetFloat ("locy6", yy6);	
		PlayerPrefs.SetFloat ("locz6", zz6);
		PlayerPrefs.SetFloat ("besar6", scale6);
		
		PlayerPrefs.SetFloat ("locx7", xx7);	
		PlayerPrefs.SetFloat ("locy7", yy7);	
		PlayerPrefs.SetFloat ("locz7", zz7);
		PlayerPrefs.SetFloat ("besar7", scale7);
		
		PlayerPrefs.SetFloat ("locx8", xx8);	
		PlayerPrefs.SetFloat ("locy8", yy8);	
		PlayerPrefs.SetFloat ("locz8", zz8);
		PlayerPrefs.SetFloat ("besar8", scale8);
		
		PlayerPrefs.SetFloat ("locx9", xx9);	
		PlayerPrefs.SetFloat ("locy9", yy9);	
		PlayerPrefs.SetFloat ("locz9", zz9);
		PlayerPrefs.SetFloat ("besar9", scale9);
		
		PlayerPrefs.SetFloat ("locx10", xx10);	
		PlayerPrefs.SetFloat ("locy10", yy10);	
		PlayerPrefs.SetFloat ("locz10", zz10);
		// besar10 is the last scale key written, and its value is token 39, the end of the tenth
		// group.
		PlayerPrefs.SetFloat ("besar10", scale10);

		// From object 11 on, only the three position keys are stored for each object.
		PlayerPrefs.SetFloat ("locx11", xx11);	
		// From here on, key number n takes x from token 4n - 4, y from 4n - 3 and z from 4n - 2,
		// while token 4n - 1 goes to no key. For n = 11 that is 40, 41 and 42, with 43 skipped.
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

		// Object 20 stores tokens 76, 77 and 78 under locx20, locy20 and locz20.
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

		// Each line pairs a key with the variable of the same number, such as locx41 with xx41.
		// When a line is copied for a new object, both numbers must change, or one object's key
		// would carry another object's coordinate.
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

		// The keys are plain string literals with no shared prefix constant, so renaming the
		// scheme means editing every SetFloat here together with any code that reads them.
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

		PlayerPrefs.SetFloat ("locx95", xx95);	
		PlayerPrefs.SetFloat ("locy95", yy95);	
		PlayerPrefs.SetFloat ("locz95", zz95);

		PlayerPrefs.SetFloat ("locx96", xx96);	
		PlayerPrefs.SetFloat ("locy96", yy96);	
		PlayerPrefs.SetFloat ("locz96", zz96);

		PlayerPrefs.SetFloat ("locx97", xx97);	
		PlayerPrefs.SetFloat ("locy97", yy97);	
		PlayerPrefs.SetFloat ("locz97", zz97);

		PlayerPrefs.SetFloat ("locx98", xx98);	
		PlayerPrefs.SetFloat ("locy98", yy98);	
		PlayerPrefs.SetFloat ("locz98", zz98);

		// Object 99's keys take tokens 392, 393 and 394.
		PlayerPrefs.SetFloat ("locx99", xx99);	
		PlayerPrefs.SetFloat ("locy99", yy99);	
		PlayerPrefs.SetFloat ("locz99", zz99);

		// Object 100 is the last one written to PlayerPrefs. Object 101 is parsed above but not
		// stored under any key, so its values only act as the length requirement on the response.
		PlayerPrefs.SetFloat ("locx100", xx100);	
		// locy100 takes token 397, and locz100 below takes token 398.
		PlayerPrefs.SetFloat ("locy100", yy100);	
		// After this line the coroutine ends. Token 399, object 100's scale, has been parsed but
		// goes to no key.
		PlayerPrefs.SetFloat ("locz100", zz100);
	}

	/// <summary>
	/// Start launches the download as a coroutine so the scene keeps rendering while it waits. The
	/// coroutine belongs to this component: if its GameObject is destroyed or deactivated before
	/// the response arrives, the coroutine stops and nothing is stored.
	/// </summary>
	void Start () {
		// A new request is sent each time this component starts, so reloading the scene downloads
		// and rewrites the whole set again.
		StartCoroutine (LoadScores3());
	
	}

	/// <summary>
	/// Update has no body, so all work of this component happens in the coroutine started from
	/// Start, and the component does nothing further once the keys are written.
	/// </summary>
	void Update () {
	
	}
}
