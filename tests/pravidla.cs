/*
 * Checks the progress rules through the example. Every test starts from empty PlayerPrefs, stores
 * the progress it needs, then reads the screen and the stored keys after each command. The trivia
 * tests expect maxIN to rise by one after a right answer to the newest question below 100. They
 * expect it to stay put after an older question, a wrong pick or question 100. The block tests
 * check which level label is open or LOCKED and which scene a level press loads.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The rules that the jobs rest on: block thresholds, unlocking, the limits of moving, stored
/// state and the right pick of question 88.
/// </summary>
public class pravidla : zaklad {

    // Each progress is the last riddle of the open block, so the next block is locked by one.
    [Theory]
    [InlineData("whoami", "maxriddlenum", 50, 2, 3, "riddlenum", 26, "oneworders", "2: 26-50")]
    [InlineData("clasical", "maxriddlenum", 40, 2, 3, "clasriddlenum", 11, "clasical", "2: 11-20")]
    [InlineData("substitution", "maxsubst", 20, 2, 3, "substnum", 11, "substitution", "2: 11-20")]
    [InlineData("famous", "maxfamous", 10, 2, 3, "famous", 6, "famous", "2: 6-10")]
    [InlineData("city", "maxcity", 6, 3, 4, "city", 5, "city", "3: 5-6")]
    public void bloky_sa_otvaraju_podla_postupu(string kategoria, string kluc, int postup, int otvoreny, int zamknuty,
            string klucHadanky, int zaciatok, string scena, string popis) {
        PlayerPrefs.SetInt(kluc, postup);
        // Example: whoami with maxriddlenum 50 shows 2: 26-50 and 3: LOCKED. Level 3 stays on
        // levels, while level 2 loads oneworders and sets riddlenum to 26.
        string[] obrazovka = stlac("open levels " + kategoria);
        Assert.Contains(popis, obrazovka);
        Assert.Contains(zamknuty + ": LOCKED", obrazovka);
        Assert.Equal("== levels", stlac("level " + zamknuty)[0]);
        Assert.Equal("== " + scena, stlac("level " + otvoreny)[0]);
        Assert.Equal(zaciatok, PlayerPrefs.GetInt(klucHadanky));
    }

    [Fact]
    public void klasicke_su_polovica_postupu_do_168() {
        // With no progress even block 1 is locked here; with maxriddlenum 400 the test expects
        // maxclasical 168 and block 10 open at 91-100.
        Assert.Contains("1: LOCKED", stlac("open levels clasical"));
        Assert.Equal("== levels", stlac("level 1")[0]);
        PlayerPrefs.SetInt("maxriddlenum", 400);
        Assert.Contains("10: 91-100", stlac("open levels clasical"));
        Assert.Equal("== clasical", stlac("level 10")[0]);
        Assert.Equal(91, PlayerPrefs.GetInt("clasriddlenum"));
        Assert.Equal(168, PlayerPrefs.GetInt("maxclasical"));
    }

    [Fact]
    public void odomyka_len_najnovsia_otazka_po_100() {
        PlayerPrefs.SetInt("lastIN", 1);
        PlayerPrefs.SetInt("maxIN", 5);
        stlac("open trivia");
        // Answering question 1 while maxIN is 5 leaves maxIN as it was.
        Assert.Contains("pocitadlo: 1/5(100)", stlac("a"));
        Assert.Equal(5, PlayerPrefs.GetInt("maxIN"));
        PlayerPrefs.SetInt("lastIN", 100);
        PlayerPrefs.SetInt("maxIN", 100);
        stlac("open trivia");
        Assert.Contains("pocitadlo: 100/100(100)", stlac("c"));
        Assert.Equal(100, PlayerPrefs.GetInt("maxIN"));
    }

    [Fact]
    public void pohyb_na_hraniciach() {
        PlayerPrefs.SetInt("maxIN", 3);
        stlac("open trivia");
        stlac("b");
        // On the first question, previous changes nothing: b stays red and lastIN stays 0.
        Assert.Contains("b: " + cervena, stlac("previous"));
        Assert.Equal(0, PlayerPrefs.GetInt("lastIN"));
        PlayerPrefs.SetInt("lastIN", 100);
        PlayerPrefs.SetInt("maxIN", 150);
        stlac("open trivia");
        // At question 100, next shows the popup and lastIN stays at 100.
        Assert.Contains("texty: This is the last question, check other categories.", stlac("next"));
        Assert.Equal(100, PlayerPrefs.GetInt("lastIN"));
    }

    [Fact]
    public void gameManager_cita_ulozene_hodnoty() {
        PlayerPrefs.SetString("lang", "SK");
        PlayerPrefs.SetInt("grose", 50);
        Assert.Contains("grose: 50", stlac("open trivia"));
        Assert.Equal("SK", gameManager.lang);
    }

    [Fact]
    public void otazka_88_ma_spravnu_tretiu_moznost() {
        PlayerPrefs.SetInt("lastIN", 88);
        PlayerPrefs.SetInt("maxIN", 88);
        Assert.Contains("otazka: Brass is an alloy of ...", stlac("open trivia"));
        // A wrong pick turns a red and leaves maxIN at 88; c then counts and raises it to 89.
        Assert.Contains("a: " + cervena, stlac("a"));
        Assert.Equal(88, PlayerPrefs.GetInt("maxIN"));
        Assert.Contains("pocitadlo: 88/89(100)", stlac("c"));
        Assert.Equal(89, PlayerPrefs.GetInt("maxIN"));
    }
}
