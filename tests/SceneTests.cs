/*
 * Tests for scripts that change the scene or PlayerPrefs without downloading. Each test sets any
 * prefs the script reads, places the script, runs frames, and finds what it made by name through
 * Named; clones carry the prefab's name plus '(Clone)', as Object.Instantiate names them. The
 * panel tests send OnTriggerEnter and OnTriggerExit through SendMessage, with colliders on objects
 * named like trees, as Host does from its arguments.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SceneTests : SceneTest
{
    static GameObject[] Named(string name)
    {
        // The scene list keeps creation order, so an index picks the nth object made with that
        // name.
        return Engine.scene.Where(o => o.name == name).ToArray();
    }

    [Fact]
    public void DeletealldataClearsEveryKey()
    {
        PlayerPrefs.SetInt("saiz", 3);
        PlayerPrefs.SetFloat("locx1", 1.5f);
        // Both prefs, set before the script, must read back as defaults after one frame.
        Script<deletealldata>();
        Frames(1);
        Assert.Equal(0, PlayerPrefs.GetInt("saiz"));
        Assert.Equal(0f, PlayerPrefs.GetFloat("locx1"));
    }

    [Fact]
    public void ExampleClassLogsTheRefusedString()
    {
        Script<ExampleClass>();
        Frames(1);
        // The size limit refuses the script's string: the exception reaches the log and the key
        // 'fail' stays unset, reading as ''.
        Assert.Contains("Got: UnityEngine.PlayerPrefsException", log.ToString());
        Assert.Equal("", PlayerPrefs.GetString("fail"));
    }

    [Fact]
    public void EditobjectPlacesAndGrowsTrees()
    {
        Script<editobject>();
        Frames(1);
        GameObject[] trees = Named("low_poly_tree(Clone)");
        Assert.Equal(100, trees.Length);
        // Precision 3 compares x to three decimal places, since a float position built by
        // arithmetic need not be exact.
        Assert.Equal(31.68f, trees[99].transform.position.x, 3);
        Assert.Equal(new Vector3(21, 31, 41), trees[1].transform.localScale);
        Assert.Equal(new Vector3(51, 61, 81), trees[2].transform.localScale);
    }

    [Fact]
    public void Editobject2PlacesFiveTiles()
    {
        Script<editobject2>();
        Frames(1);
        Assert.Equal(5, Named("Tile(Clone)").Length);
    }

    [Fact]
    public void Looping1PlacesTilesAndFourRowsOfSaiz1()
    {
        PlayerPrefs.SetInt("saiz1", 3);
        Script<looping1>();
        Frames(1);
        Assert.Equal(10, Named("Tile(Clone)").Length);
        // The tiles are clones, but the row objects carry plain names such as ob2, so the script
        // makes or renames them itself.
        Assert.Equal(4, Named("ob2").Length);
        Assert.Equal(new Vector3(4, 0, 6), Named("ob2")[3].transform.position);
    }

    [Fact]
    public void Looping1WithoutSaiz1PlacesOnlyTiles()
    {
        Script<looping1>();
        Frames(1);
        // Without saiz1, GetInt gives 0: the ten tiles are still made, but no ob0 appears.
        Assert.Equal(10, Named("Tile(Clone)").Length);
        Assert.Empty(Named("ob0"));
    }

    [Fact]
    public void LoopingupdateCountsThirteenFrames()
    {
        loopingupdate script = Script<loopingupdate>();
        // Twenty frames are more than the thirteen counted, so the script stops counting on its
        // own rather than at the last frame.
        Frames(20);
        Assert.Equal(13, script.lastobject);
        Assert.Equal(new Vector3(1, 1, 1), script.saya);
    }

    [Fact]
    public void LocationShowsMapCoordinates()
    {
        // The controller is made before the script is placed, and the label shows map coordinates
        // rather than the raw (10, 2, 30).
        new GameObject("First Person Controller").transform.position = new Vector3(10, 2, 30);
        location script = Script<location>();
        Frames(1);
        Assert.Equal("X  664949.608   Y  712207.303        Z  1133.62", script.text1.text);
    }

    [Fact]
    public void PanelswitchShowsThePanelAndLabelOfTheTree()
    {
        panelswitch script = Script<panelswitch>();
        Frames(1);
        // Tree pokok3 opens panel4 and sets the label to pokok4: the number in the tree's name
        // plus one, as pokok50 opens panel51.
        script.gameObject.SendMessage("OnTriggerEnter", new GameObject("pokok3").AddComponent<Collider>());
        Assert.True(script.panel4.activeSelf);
        Assert.Equal("pokok4", script.idpokok.text);

        // A second tree opens its own panel but leaves the label on the first tree's name.
        script.gameObject.SendMessage("OnTriggerEnter", new GameObject("pokok50").AddComponent<Collider>());
        Assert.True(script.panel51.activeSelf);
        Assert.Equal("pokok4", script.idpokok.text);

        // A new collider on the same tree object carries its name; exit hides panel4 and clears
        // the label to ''.
        script.gameObject.SendMessage("OnTriggerExit", Named("pokok3")[0].AddComponent<Collider>());
        Assert.False(script.panel4.activeSelf);
        Assert.Equal("", script.idpokok.text);

        script.gameObject.SendMessage("OnTriggerExit", Named("pokok50")[0].AddComponent<Collider>());
        Assert.False(script.panel51.activeSelf);
    }

    [Fact]
    public void PanelswitchIgnoresOtherNames()
    {
        panelswitch script = Script<panelswitch>();
        script.idpokok.text = "pokok1";
        // 'Pokok3' differs only in case and 'pokok0 (1)' has a suffix; neither opens a panel nor
        // changes the label.
        script.gameObject.SendMessage("OnTriggerEnter", new GameObject("Pokok3").AddComponent<Collider>());
        script.gameObject.SendMessage("OnTriggerExit", new GameObject("pokok0 (1)").AddComponent<Collider>());
        // The script's own object is left out, since its name also starts with panel and it is
        // active.
        Assert.DoesNotContain(Engine.scene, o => o.name.StartsWith("panel") && o.activeSelf && o != script.gameObject);
        Assert.Equal("pokok1", script.idpokok.text);
    }

    [Fact]
    public void Panelswitchv2ShowsAndHidesPanels()
    {
        panelswitchv2 script = Script<panelswitchv2>();
        // pokok99 maps to panel100, the same plus-one rule in v2.
        Collider tree = new GameObject("pokok99").AddComponent<Collider>();
        script.gameObject.SendMessage("OnTriggerEnter", tree);
        Assert.True(script.panel100.activeSelf);
        script.gameObject.SendMessage("OnTriggerExit", tree);
        Assert.False(script.panel100.activeSelf);
    }
}
