/*
 * Tests for scripts that turn replies served from the test's WWW_ROOT folder into labels and
 * PlayerPrefs. Each test writes a reply file with Reply, places the script with Script, runs
 * frames, then checks the script's fields or the stored prefs. Several then place a second script
 * against a shorter or non-numeric reply, to show that no label is filled and nothing is stored,
 * and that the error is logged. The culture tests switch to German culture, where a point is not
 * the decimal mark, so a reply such as '10.5' only reads as 10.5 if the parse ignores the current
 * culture.
 */
using System.Globalization;
using UnityEngine;
using Xunit;

public class DownloadTests : SceneTest
{
    [Fact]
    public void CalldataFillsThreeLabels()
    {
        Reply("gamedata.example/phpload/position/idpokokphp/loadidpokok1c.php", "a/b/c");
        calldata script = Script<calldata>();
        Frames(2);
        Assert.Equal(new[] { "a", "b", "c" }, new[] { script.data1.text, script.data2.text, script.data3.text });

        // Two tokens where three are read leave data1 null, so no label is written before the
        // failure.
        Reply("gamedata.example/phpload/position/idpokokphp/loadidpokok1c.php", "x/y");
        calldata shortReply = Script<calldata>();
        Frames(2);
        Assert.Null(shortReply.data1.text);
    }

    [Fact]
    public void DemotestallFillsTenLabels()
    {
        // Numbers(10) is '0/1/.../9', so label n shows n - 1: data1 shows '0' and data10 '9'.
        Reply("gamedata.example/phpload/semuadata/loadwholedata.php", Numbers(10));
        demotestall script = Script<demotestall>();
        Frames(2);
        Assert.Equal("0", script.data1.text);
        Assert.Equal("9", script.data10.text);

        Reply("gamedata.example/phpload/semuadata/loadwholedata.php", Numbers(9));
        demotestall shortReply = Script<demotestall>();
        Frames(2);
        Assert.Null(shortReply.data1.text);
    }

    [Fact]
    public void DemotestallwithtextFillsLabelsAndNamesCopies()
    {
        Reply("scoreboard.example/positions/allpos.php", Numbers(100));
        demotestallwithtext script = Script<demotestallwithtext>();
        Frames(2);
        Assert.Equal("0", script.data1.text);
        Assert.Equal("99", script.data100.text);
        // Entries are named by index from 0, so Tilespanel[99] is pokok99.
        Assert.Equal("pokok99", script.Tilespanel[99].name);
        Assert.Equal("text0", script.Tilestext[0].name);

        Reply("scoreboard.example/positions/allpos.php", Numbers(99));
        demotestallwithtext shortReply = Script<demotestallwithtext>();
        Frames(2);
        Assert.Null(shortReply.data1.text);
    }

    [Fact]
    public void DbconnectioncStoresTheCountAndKeepsItOnANonNumber()
    {
        Reply("gamedata.example/loginsystem/PHPCode/LoadPokok1.php", "42");
        dbconnectionc script = Script<dbconnectionc>();
        Frames(2);
        Assert.Equal(42, script.satu);
        Assert.Equal(42, PlayerPrefs.GetInt("saiz"));

        // The non-number throws FormatException, which the coroutine runner logs; saiz keeps 42
        // because prefs are cleared only between tests, not between scripts.
        Reply("gamedata.example/loginsystem/PHPCode/LoadPokok1.php", "many");
        Script<dbconnectionc>();
        Frames(2);
        Assert.Equal(42, PlayerPrefs.GetInt("saiz"));
        Assert.Contains("FormatException", log.ToString());
    }

    [Fact]
    public void LoadguitextAsksAgainEveryFrame()
    {
        Reply("gamedata.example/loginsystem/PHPCode/unity_login_system/LoadPokok1.php", "42");
        Script<loadguitext>();
        Frames(2);
        Assert.Equal(42, PlayerPrefs.GetInt("saiz"));
        // One more frame is enough to see 43, so the script asks again in every frame, not once.
        Reply("gamedata.example/loginsystem/PHPCode/unity_login_system/LoadPokok1.php", "43");
        Frames(1);
        Assert.Equal(43, PlayerPrefs.GetInt("saiz"));
    }

    [Fact]
    public void PlayertryprefStoresBothCountsAndShowsThem()
    {
        // saiz starts at 7, so reading 42 shows the downloaded count replaced it.
        PlayerPrefs.SetInt("saiz", 7);
        Reply("gamedata.example/loginsystem/PHPCode/totalrow.php", "42");
        Reply("gamedata.example/loginsystem/PHPCode/alphatest1.php", "5");
        playertrypref script = Script<playertrypref>();
        Frames(2);
        Assert.Equal(42, script.myVariable);
        Assert.Equal(42, PlayerPrefs.GetInt("saiz"));
        Assert.Equal(5, PlayerPrefs.GetInt("saiz1"));
    }

    // Position n's x, y and z read 10n + 0.5, 10n + 1.5 and 10n + 2.5; the reply named bad, such as "5z", is no number.
    void ReplyPositions(string bad)
    {
        // The axis letter comes before the number, so n = 3 on y serves loady3.php with '31.5';
        // with null for bad no pair matches and every reply is a number.
        for (int n = 1; n <= 5; n++)
            for (int axis = 0; axis < 3; axis++)
                Reply("gamedata.example/phpload/position/load" + "xyz"[axis] + n + ".php", bad == "" + n + "xyz"[axis] ? "none" : (10 * n + axis) + ".5");
    }

    [Fact]
    public void Playertrypref2StoresFivePositionsWhateverTheCulture()
    {
        // A parse bound to German culture would not read '10.5' as 10.5.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        ReplyPositions(null);
        Script<playertrypref2>();
        Frames(16);
        Assert.Equal(10.5f, PlayerPrefs.GetFloat("locx1"));
        // Position 5's y is 10 * 5 + 1 + 0.5 = 51.5.
        Assert.Equal(51.5f, PlayerPrefs.GetFloat("locy5"));
        Assert.Equal(52.5f, PlayerPrefs.GetFloat("locz5"));
    }

    [Fact]
    public void Playertrypref2StoresNoneOnOneBadReply()
    {
        // One bad reply of fifteen, z of position 5, leaves even position 1's x unstored, at
        // GetFloat's default of 0.
        ReplyPositions("5z");
        Script<playertrypref2>();
        Frames(16);
        Assert.Equal(0f, PlayerPrefs.GetFloat("locx1"));
    }

    [Fact]
    public void Loadmultiplevaluev3StoresAtTheIndicesItNamesWhateverTheCulture()
    {
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        // Replacing the first token '0' gives '0.5/1/2/.../296', 297 tokens, so every key reads
        // its token's index except locx1.
        Reply("positions.example/phpload/position/idpokokphp/loadidpokok1c.php", "0.5" + Numbers(297).Substring(1));
        Script<loadmultiplevaluev3>();
        Frames(2);
        Assert.Equal(0.5f, PlayerPrefs.GetFloat("locx1"));
        Assert.Equal("de-DE", CultureInfo.CurrentCulture.Name);
        // Each key's value is the token index the script reads for it, and the indices are not
        // evenly spaced: 3 * (17 - 1) would be 48, yet locx17 comes from token 49.
        Assert.Equal(3f, PlayerPrefs.GetFloat("locx2"));
        Assert.Equal(49f, PlayerPrefs.GetFloat("locx17"));
        Assert.Equal(156f, PlayerPrefs.GetFloat("locx52"));
        Assert.Equal(200f, PlayerPrefs.GetFloat("locz63"));
        Assert.Equal(296f, PlayerPrefs.GetFloat("locz95"));
    }

    [Fact]
    public void Loadmultiplevaluev4StoresFourTokensAnObjectWhateverTheCulture()
    {
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        // Object n's four tokens start at 4(n - 1): locx32 is token 124, locz100 token 4 * 99 + 2
        // = 398, besar10 token 4 * 9 + 3 = 39.
        Reply("positions.example/allpbitdocuments/positionremake/allpos.php", "0.5" + Numbers(404).Substring(1));
        Script<loadmultiplevaluev4>();
        Frames(2);
        Assert.Equal(0.5f, PlayerPrefs.GetFloat("locx1"));
        Assert.Equal("de-DE", CultureInfo.CurrentCulture.Name);
        Assert.Equal(124f, PlayerPrefs.GetFloat("locx32"));
        Assert.Equal(398f, PlayerPrefs.GetFloat("locz100"));
        Assert.Equal(39f, PlayerPrefs.GetFloat("besar10"));
    }

    [Fact]
    public void Loadmultiplevaluev4StoresNothingFromAShortList()
    {
        // With 403 tokens a read runs past the end; the exception is logged and even locx1 stays
        // unstored.
        Reply("positions.example/allpbitdocuments/positionremake/allpos.php", Numbers(403));
        Script<loadmultiplevaluev4>();
        Frames(2);
        Assert.Equal(0f, PlayerPrefs.GetFloat("locx1"));
        Assert.Contains("IndexOutOfRangeException", log.ToString());
    }
}
