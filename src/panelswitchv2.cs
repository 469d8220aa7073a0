/*
 * Shows and hides one of a hundred inspector-assigned panels while a trigger contact lasts, chosen
 * by the name of the other collider's GameObject. OnTriggerEnter turns the matching panel on and
 * OnTriggerExit turns the same panel off, so a panel is visible from an enter until the matching
 * exit. The name-to-panel pairing is shifted by one: the object named "pokokN" drives field
 * panel(N+1), so "pokok0" controls panel1 and "pokok99" controls panel100. The panels' active
 * flags are the only state changed, and the component keeps no memory of which objects are
 * currently inside.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls the trigger callbacks below on this component when its GameObject's collider touches
/// another one, provided one of the two colliders is a trigger and at least one side has a
/// Rigidbody. The `langgar` argument is the other collider, and only the name of its GameObject
/// decides what happens.
/// </summary>
public class panelswitchv2 : MonoBehaviour
{
	/// <summary>
	/// Each panel field is paired with exactly one name, panelK with "pokok" followed by K minus
	/// one. A field may stay unassigned as long as no object with its paired name ever enters or
	/// leaves. Only the matching branch calls SetActive, so an empty field throws an exception only
	/// when its own name is hit.
	/// </summary>
	public GameObject panel1;
	public GameObject panel2;
	public GameObject panel3;
	public GameObject panel4;
	public GameObject panel5;
	public GameObject panel6;
	public GameObject panel7;
	public GameObject panel8;
	public GameObject panel9;
	public GameObject panel10;
	public GameObject panel11;
	public GameObject panel12;
	public GameObject panel13;
	public GameObject panel14;
	public GameObject panel15;
	public GameObject panel16;
	public GameObject panel17;
	public GameObject panel18;
	public GameObject panel19;
	public GameObject panel20;
	public GameObject panel21;
	public GameObject panel22;
	public GameObject panel23;
	public GameObject panel24;
	public GameObject panel25;
	public GameObject panel26;
	public GameObject panel27;
	public GameObject panel28;
	public GameObject panel29;
	public GameObject panel30;
	public GameObject panel31;
	public GameObject panel32;
	public GameObject panel33;
	public GameObject panel34;
	public GameObject panel35;
	public GameObject panel36;
	public GameObject panel37;
	public GameObject panel38;
	public GameObject panel39;
	public GameObject panel40;
	public GameObject panel41;
	public GameObject panel42;
	public GameObject panel43;
	public GameObject panel44;
	public GameObject panel45;
	public GameObject panel46;
	public GameObject panel47;
	public GameObject panel48;
	public GameObject panel49;
	/// <summary>
	/// Worked pairing from the middle of the range: panel50 answers to "pokok49", not "pokok50".
	/// The index in the name is always one less than the field's number.
	/// </summary>
	public GameObject panel50;
	public GameObject panel51;
	public GameObject panel52;
	public GameObject panel53;
	public GameObject panel54;
	public GameObject panel55;
	public GameObject panel56;
	public GameObject panel57;
	public GameObject panel58;
	public GameObject panel59;
	public GameObject panel60;
	public GameObject panel61;
	public GameObject panel62;
	public GameObject panel63;
	public GameObject panel64;
	public GameObject panel65;
	public GameObject panel66;
	public GameObject panel67;
	public GameObject panel68;
	public GameObject panel69;
	public GameObject panel70;
	public GameObject panel71;
	public GameObject panel72;
	public GameObject panel73;
	public GameObject panel74;
	public GameObject panel75;
	public GameObject panel76;
	public GameObject panel77;
	public GameObject panel78;
	public GameObject panel79;
	public GameObject panel80;
	public GameObject panel81;
	public GameObject panel82;
	public GameObject panel83;
	public GameObject panel84;
	public GameObject panel85;
	public GameObject panel86;
	public GameObject panel87;
	public GameObject panel88;
	public GameObject panel89;
	public GameObject panel90;
	public GameObject panel91;
	public GameObject panel92;
	public GameObject panel93;
	public GameObject panel94;
	public GameObject panel95;
	public GameObject panel96;
	public GameObject panel97;
	public GameObject panel98;
	public GameObject panel99;
	/// <summary>
	/// panel100 is the last field and answers to "pokok99". Names like "pokok100" or higher match
	/// no branch in either method and are ignored, as is any name without this pattern.
	/// </summary>
	public GameObject panel100;
	// Start is called before the first frame update
	void Start()
    {
        
    }
    /// <summary>
    /// Runs once at the start of each trigger contact. It takes the other object's name and
    /// compares it against all one hundred literals in turn. The checks are separate ifs, not an
    /// else-if chain, so every comparison runs on every call. Because the literals are all
    /// different, at most one branch can match and at most one panel is switched on per contact.
    /// </summary>
    void OnTriggerEnter(Collider langgar)
	{
		// The comparison is ordinary C# string equality: whole string, exact case, no trimming.
		// "Pokok0", "pokok0 " or an instantiated copy named "pokok0(Clone)" match nothing, so no
		// panel changes for them.
		if (langgar.gameObject.name == "pokok0")
		{
			// SetActive(true) on a panel that is already active leaves it active. Two overlapping
			// objects that share a name therefore both show the same panel without conflict.
			panel1.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok1")
		{
			panel2.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok2")
		{
			panel3.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok3")
		{
			panel4.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok4")
		{
			panel5.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok5")
		{
			panel6.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok6")
		{
			panel7.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok7")
		{
			panel8.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok8")
		{
			panel9.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok9")
		{
			panel10.SetActive(true);
		}
		// Trace for "pokok10": whole-string equality fails against "pokok1" at the earlier branch,
		// because the strings differ in length, and succeeds only here. So panel11 is shown and
		// panel2 is left alone, even though "pokok10" starts with "pokok1".
		if (langgar.gameObject.name == "pokok10")
		{
			panel11.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok11")
		{
			panel12.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok12")
		{
			panel13.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok13")
		{
			panel14.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok14")
		{
			panel15.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok15")
		{
			panel16.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok16")
		{
			panel17.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok17")
		{
			panel18.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok18")
		{
			panel19.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok19")
		{
			panel20.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok20")
		{
			panel21.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok21")
		{
			panel22.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok22")
		{
			panel23.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok23")
		{
			panel24.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok24")
		{
			panel25.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok25")
		{
			panel26.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok26")
		{
			panel27.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok27")
		{
			panel28.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok28")
		{
			panel29.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok29")
		{
			panel30.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok30")
		{
			panel31.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok31")
		{
			panel32.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok32")
		{
			panel33.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok33")
		{
			panel34.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok34")
		{
			panel35.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok35")
		{
			panel36.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok36")
		{
			panel37.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok37")
		{
			panel38.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok38")
		{
			panel39.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok39")
		{
			panel40.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok40")
		{
			panel41.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok41")
		{
			panel42.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok42")
		{
			panel43.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok43")
		{
			panel44.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok44")
		{
			panel45.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok45")
		{
			panel46.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok46")
		{
			panel47.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok47")
		{
			panel48.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok48")
		{
			panel49.SetActive(true);
		}
		// Trace for "pokok49": every earlier comparison fails, this one succeeds and panel50 is
		// activated. The remaining fifty comparisons still run and all fail.
		if (langgar.gameObject.name == "pokok49")
		{
			panel50.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok50")
		{
			panel51.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok51")
		{
			panel52.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok52")
		{
			panel53.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok53")
		{
			panel54.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok54")
		{
			panel55.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok55")
		{
			panel56.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok56")
		{
			panel57.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok57")
		{
			panel58.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok58")
		{
			panel59.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok59")
		{
			panel60.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok60")
		{
			panel61.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok61")
		{
			panel62.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok62")
		{
			panel63.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok63")
		{
			panel64.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok64")
		{
			panel65.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok65")
		{
			panel66.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok66")
		{
			panel67.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok67")
		{
			panel68.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok68")
		{
			panel69.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok69")
		{
			panel70.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok70")
		{
			panel71.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok71")
		{
			panel72.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok72")
		{
			panel73.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok73")
		{
			panel74.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok74")
		{
			panel75.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok75")
		{
			panel76.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok76")
		{
			panel77.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok77")
		{
			panel78.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok78")
		{
			panel79.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok79")
		{
			panel80.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok80")
		{
			panel81.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok81")
		{
			panel82.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok82")
		{
			panel83.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok83")
		{
			panel84.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok84")
		{
			panel85.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok85")
		{
			panel86.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok86")
		{
			panel87.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok87")
		{
			panel88.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok88")
		{
			panel89.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok89")
		{
			panel90.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok90")
		{
			panel91.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok91")
		{
			panel92.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok92")
		{
			panel93.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok93")
		{
			panel94.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok94")
		{
			panel95.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok95")
		{
			panel96.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok96")
		{
			panel97.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok97")
		{
			panel98.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok98")
		{
			panel99.SetActive(true);
		}
		if (langgar.gameObject.name == "pokok99")
		{
			// Last enter branch. Supporting a further name needs a new field plus matching
			// branches here and in OnTriggerExit, with the same pairing in both.
			panel100.SetActive(true);
		}
	}
	/// <summary>
	/// Mirrors OnTriggerEnter with the same hundred name-to-panel pairs but deactivates instead.
	/// The pairs must stay identical in both methods. If a name pointed at different panels here
	/// and above, the panel shown on entry would stay visible after the object leaves.
	/// </summary>
	void OnTriggerExit(Collider langgar)
	{
		// No count of objects inside is kept. If two objects named "pokok0" overlap and one
		// leaves, panel1 is hidden here even though the other is still inside, and the remaining
		// one shows nothing until it leaves and enters again.
		if (langgar.gameObject.name == "pokok0")
		{
			// Deactivating the panel also hides its whole child hierarchy. Calling
			// SetActive(false) on a panel that is already inactive changes nothing, so an exit
			// without an earlier enter is harmless.
			panel1.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok1")
		{
			panel2.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok2")
		{
			panel3.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok3")
		{
			panel4.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok4")
		{
			panel5.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok5")
		{
			panel6.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok6")
		{
			panel7.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok7")
		{
			panel8.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok8")
		{
			panel9.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok9")
		{
			panel10.SetActive(false);
		}
		// Same exact-match rule as on entry: "pokok10" hides only panel11, never panel2, so
		// leaving one object cannot hide the panel of a similarly named one.
		if (langgar.gameObject.name == "pokok10")
		{
			panel11.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok11")
		{
			panel12.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok12")
		{
			panel13.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok13")
		{
			panel14.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok14")
		{
			panel15.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok15")
		{
			panel16.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok16")
		{
			panel17.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok17")
		{
			panel18.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok18")
		{
			panel19.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok19")
		{
			panel20.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok20")
		{
			panel21.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok21")
		{
			panel22.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok22")
		{
			panel23.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok23")
		{
			panel24.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok24")
		{
			panel25.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok25")
		{
			panel26.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok26")
		{
			panel27.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok27")
		{
			panel28.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok28")
		{
			panel29.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok29")
		{
			panel30.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok30")
		{
			panel31.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok31")
		{
			panel32.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok32")
		{
			panel33.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok33")
		{
			panel34.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok34")
		{
			panel35.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok35")
		{
			panel36.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok36")
		{
			panel37.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok37")
		{
			panel38.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok38")
		{
			panel39.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok39")
		{
			panel40.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok40")
		{
			panel41.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok41")
		{
			panel42.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok42")
		{
			panel43.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok43")
		{
			panel44.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok44")
		{
			panel45.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok45")
		{
			panel46.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok46")
		{
			panel47.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok47")
		{
			panel48.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok48")
		{
			panel49.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok49")
		{
			panel50.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok50")
		{
			panel51.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok51")
		{
			panel52.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok52")
		{
			panel53.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok53")
		{
			panel54.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok54")
		{
			panel55.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok55")
		{
			panel56.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok56")
		{
			panel57.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok57")
		{
			panel58.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok58")
		{
			panel59.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok59")
		{
			panel60.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok60")
		{
			panel61.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok61")
		{
			panel62.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok62")
		{
			panel63.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok63")
		{
			panel64.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok64")
		{
			panel65.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok65")
		{
			panel66.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok66")
		{
			panel67.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok67")
		{
			panel68.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok68")
		{
			panel69.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok69")
		{
			panel70.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok70")
		{
			panel71.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok71")
		{
			panel72.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok72")
		{
			panel73.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok73")
		{
			panel74.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok74")
		{
			panel75.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok75")
		{
			panel76.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok76")
		{
			panel77.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok77")
		{
			panel78.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok78")
		{
			panel79.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok79")
		{
			panel80.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok80")
		{
			panel81.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok81")
		{
			panel82.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok82")
		{
			panel83.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok83")
		{
			panel84.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok84")
		{
			panel85.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok85")
		{
			panel86.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok86")
		{
			panel87.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok87")
		{
			panel88.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok88")
		{
			panel89.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok89")
		{
			panel90.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok90")
		{
			panel91.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok91")
		{
			panel92.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok92")
		{
			panel93.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok93")
		{
			panel94.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok94")
		{
			panel95.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok95")
		{
			panel96.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok96")
		{
			panel97.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok97")
		{
			panel98.SetActive(false);
		}
		if (langgar.gameObject.name == "pokok98")
		{
			panel99.SetActive(false);
		}
		// Last exit branch, pairing "pokok99" with panel100 to match the final enter branch. As
		// with entry, an unassigned panel100 throws only when an object named "pokok99" leaves.
		if (langgar.gameObject.name == "pokok99")
		{
			panel100.SetActive(false);
		}
	}
	// Update is called once per frame
	void Update()
    {
        
    }
}
