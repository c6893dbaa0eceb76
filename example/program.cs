/*
 * Drives the game scripts from standard input. Each line goes to prikaz, which lets stlac press
 * the matching control. Only when a control matched does it run one Engine.Frame and print the
 * scene name and every active object in creation order. The press comes before the frame, so a
 * scene load that the press asks for is already done on the printed screen.
 */
using System;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Plays Unity's part: reads one command a line, presses the button that it names, runs one frame
/// and prints the screen.
/// </summary>
public static class program {

    public static void Main() {
        sceny.registruj();
        string riadok;
        while ((riadok = Console.ReadLine()) != null) Console.Write(prikaz(riadok));
    }

    public static string prikaz(string riadok) {
        string[] slova = riadok.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        StringBuilder vystup = new StringBuilder();
        // An unknown command runs no frame, so nothing in the scene moves.
        if (!stlac(slova, vystup)) return "no button for '" + riadok.Trim() + "' in " + Engine.sceneName + "\n";
        Engine.Frame();
        vystup.Append("== " + Engine.sceneName + "\n");
        foreach (GameObject o in Engine.Objects.Where(o => o.activeInHierarchy)) {
            Text t = o.GetComponent<Text>();
            Button b = o.GetComponent<Button>();
            // Text wins over Button, and an object with neither prints its name alone, like
            // gameManager. A red button prints as b: RGBA(1.000, 0.000, 0.000, 1.000).
            vystup.Append(o.name + (t ? ": " + t.text : b ? ": " + b.colors.normalColor : "") + "\n");
        }
        return vystup.ToString();
    }

    /// <summary>
    /// Searches only active objects and gives null when none is found, so a controller under an
    /// inactive object counts as absent.
    /// </summary>
    static T najdi<T>() where T : UnityEngine.Object {
        return UnityEngine.Object.FindObjectsOfType<T>().FirstOrDefault();
    }

    static bool stlac(string[] slova, StringBuilder vystup) {
        string prvy = slova.Length > 0 ? slova[0] : "";
        gameCtrlInEN hra = najdi<gameCtrlInEN>();
        lvlMenuCtrl menu = najdi<lvlMenuCtrl>();
        whatsnewCtrl novinky = najdi<whatsnewCtrl>();
        // a, b and c give 0, 1 and 2; anything else gives -1.
        int volba = Array.IndexOf(new[] { "a", "b", "c" }, prvy);
        txtCtrl otazka = UnityEngine.Object.FindObjectsOfType<txtCtrl>().FirstOrDefault(t => t.nazovObjektu == "otazka");
        btnCtrl levely = najdi<btnCtrl>();
        // Branch order settles shared words: open and prefs work in every scene, and back goes to
        // the game controller when one is active, otherwise to the level menu.
        if (prvy == "open" && slova.Length == 2 && (slova[1] == "trivia" || slova[1] == "whatsnew")) {
            SceneManager.LoadScene(slova[1]);
        } else if (prvy == "open" && slova.Length == 3 && slova[1] == "levels") {
            PlayerPrefs.SetString("kategoria", slova[2]);
            SceneManager.LoadScene("levels");
        } else if (prvy == "prefs" && slova.Length == 1) {
            // Lists PlayerPrefs sorted by key; a frame still runs afterwards and the screen
            // follows the list.
            foreach (var p in PlayerPrefs.All.OrderBy(p => p.Key, StringComparer.Ordinal)) vystup.Append(p.Key + "=" + p.Value + "\n");
        } else if (hra && volba >= 0) {
            hra.clickButton(volba);
        } else if (hra && prvy == "next") {
            hra.next();
        } else if (hra && prvy == "previous") {
            hra.previous();
        } else if (hra && prvy == "back") {
            hra.back();
        } else if (hra && prvy == "ok") {
            hra.vyskClick();
        } else if (otazka && prvy == "explain") {
            otazka.zobrazVysvetlivku();
        } else if (levely && prvy == "level" && slova.Length == 2 && int.TryParse(slova[1], out int cislo)) {
            levely.click(cislo);
        } else if (menu && prvy == "back") {
            menu.back();
        } else if (novinky && prvy == "mainmenu") {
            novinky.backtomainmenu();
        } else if (novinky && prvy == "options") {
            novinky.backtooptions();
        } else {
            return false;
        }
        return true;
    }
}
