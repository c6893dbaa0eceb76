/*
 * Plays each job of the game through program.prikaz and checks the printed screen, PlayerPrefs and
 * the scripts' static fields. Every command runs one frame, so a scene asked for by one press is
 * already shown in the screen that press returns. A scene with no builder, such as startmenu or
 * options, loads with no objects of its own.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// One test a job of the game, played through the example's scenes as a player would.
/// </summary>
public class ulohy : zaklad {

    [Fact]
    public void gameManager_prezije_nacitania_a_duplikat_zanikne() {
        // With nothing stored the counter shows 200. After two more loads there is one gameManager
        // line and the same instance, so the first survives and a later duplicate is gone.
        Assert.Contains("grose: 200", stlac("open trivia"));
        gameManager prvy = UnityEngine.Object.FindObjectsOfType<gameManager>()[0];
        stlac("open whatsnew");
        string[] obrazovka = stlac("open trivia");
        Assert.Single(obrazovka, "gameManager");
        Assert.Same(prvy, Assert.Single(UnityEngine.Object.FindObjectsOfType<gameManager>()));
        Assert.Equal("EN", gameManager.lang);
        gameManager.grose = 150;
        hra.gro.updatniGrose();
        Assert.Equal("150", hra.gro.GetComponent<Text>().text);
    }

    [Fact]
    public void otazka_sa_otvori_zo_zapisu() {
        PlayerPrefs.SetInt("lastIN", 5);
        PlayerPrefs.SetInt("maxIN", 7);
        string[] obrazovka = stlac("open trivia");
        Assert.Contains("otazka: Which one is not one of the Modern Pentathlon disciplines?", obrazovka);
        Assert.Contains("0: fencing", obrazovka);
        Assert.Contains("1: swimming", obrazovka);
        Assert.Contains("2: shot put", obrazovka);
        Assert.Contains("pocitadlo: 5/7(100)", obrazovka);
        Assert.Contains("grose: 200", obrazovka);
    }

    [Fact]
    public void odpoved_zafarbi_a_odomkne_dalsiu() {
        Assert.Contains("pocitadlo: 1/1(100)", stlac("open trivia"));
        Assert.Contains("b: " + cervena, stlac("b"));
        // Pressing the same wrong answer twice leaves pokusCislo at 1.
        stlac("b");
        Assert.Equal(1, gameManager.pokusCislo);
        // The right answer turns a cyan, raises maxIN to 2, hides the question object and shows
        // the explanation.
        string[] obrazovka = stlac("a");
        Assert.Equal(azurova, hra.a.GetComponent<Button>().colors.normalColor.ToString());
        Assert.Equal(2, PlayerPrefs.GetInt("maxIN"));
        Assert.DoesNotContain("question", obrazovka);
        Assert.Contains("explanation", obrazovka);
        Assert.Contains("pocitadlo: 1/2(100)", obrazovka);
        // A further pick after solving raises pokusCislo to 2 and leaves c white.
        stlac("c");
        Assert.Equal(2, gameManager.pokusCislo);
        Assert.Equal(biela, hra.c.GetComponent<Button>().colors.normalColor.ToString());
    }

    [Fact]
    public void vysvetlivka_na_mieste_otazky() {
        stlac("open trivia");
        // explain puts the explanation into the question text and hides the three option lines.
        string[] obrazovka = stlac("explain");
        Assert.Contains("otazka: Stalactite and stalagmite are two types od limestone formations. One grows from top to bottom, and the second vice versa. Their combination will create a column.", obrazovka);
        Assert.DoesNotContain(obrazovka, riadok => riadok.StartsWith("a:") || riadok.StartsWith("b:") || riadok.StartsWith("c:"));
    }

    [Fact]
    public void pohyb_medzi_otazkami() {
        string[] obrazovka = stlac("open trivia");
        // Neither move button shows on a fresh first question; dalej appears once that question is
        // solved.
        Assert.DoesNotContain("dalej", obrazovka);
        Assert.DoesNotContain("predchadzajuci", obrazovka);
        Assert.Contains("dalej", stlac("a"));
        obrazovka = stlac("next");
        Assert.Contains("otazka: A bust is ...", obrazovka);
        Assert.Contains("pocitadlo: 2/2(100)", obrazovka);
        Assert.Contains("predchadzajuci", obrazovka);
        Assert.DoesNotContain("dalej", obrazovka);
        // next on an unsolved newest question opens the popup, and ok closes it.
        Assert.Contains("texty: Solve this question to unlock next one.", stlac("next"));
        Assert.DoesNotContain("vyskakovac", stlac("ok"));
        obrazovka = stlac("previous");
        Assert.Contains("pocitadlo: 1/2(100)", obrazovka);
        Assert.Equal(1, PlayerPrefs.GetInt("lastIN"));
        Assert.Equal("== startmenu", stlac("back")[0]);
    }

    [Fact]
    public void vyber_levelu_otvori_blok() {
        stlac("open levels whoami");
        // Opening whoami with nothing stored writes 1 to each of these keys.
        foreach (string kluc in new[] { "maxriddlenum", "maxsubst", "substnum", "famous", "maxfamous", "maxcity" }) {
            Assert.Equal(1, PlayerPrefs.GetInt(kluc));
        }
        // A locked block keeps the levels scene and leaves riddlenum at 0; block 1 loads
        // oneworders and sets it to 1.
        Assert.Equal("== levels", stlac("level 2")[0]);
        Assert.Equal(0, PlayerPrefs.GetInt("riddlenum"));
        Assert.Equal("== oneworders", stlac("level 1")[0]);
        Assert.Equal(1, PlayerPrefs.GetInt("riddlenum"));
    }

    [Fact]
    public void popisy_levelov() {
        string[] obrazovka = stlac("open levels whoami");
        Assert.Contains("1: 1-25", obrazovka);
        Assert.Contains("2: LOCKED", obrazovka);
        Assert.Contains("10: LOCKED", obrazovka);
        PlayerPrefs.SetInt("maxriddlenum", 60);
        stlac("open levels clasical");
        // prefs prints the screen after its list, so the clasical labels show in its output:
        // maxriddlenum 60 opens block 3 as 21-30.
        Assert.Contains("3: 21-30", stlac("prefs"));
        Assert.Equal(60, btnCtrl.maxriddlenum);
    }

    [Fact]
    public void menu_levelov_nastavi_reklamu_a_vrati_sa() {
        reklama.zobrazInterstitialUz = false;
        stlac("open levels famous");
        Assert.True(reklama.zobrazInterstitialUz);
        Assert.Equal("== startmenu", stlac("back")[0]);
    }

    [Fact]
    public void napis_odomknutia_vsetkeho() {
        Assert.Contains("unlockall: ", stlac("open levels whoami"));
        // The flag is static and zaklad does not reset it, so the test puts it back to 0 even when
        // the assert fails.
        reklama.unlockall = 1;
        try {
            Assert.Contains("unlockall:   All riddles unlocked  ", stlac("level 2"));
        } finally {
            reklama.unlockall = 0;
        }
    }

    [Fact]
    public void co_je_nove() {
        stlac("open whatsnew");
        // Opening whatsnew stores apversion, and its options and mainmenu buttons load those
        // scenes.
        Assert.Equal("ver: 1.0", PlayerPrefs.GetString("apversion"));
        Assert.Equal("== options", stlac("options")[0]);
        stlac("open whatsnew");
        Assert.Equal("== startmenu", stlac("mainmenu")[0]);
    }
}
