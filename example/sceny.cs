/*
 * Builds the example scenes in code. registruj ties each name to a builder, which Engine runs in
 * the frame after a LoadScene, once the objects not kept have been destroyed. Builders make
 * objects through objekt, so print order is creation order, and AddComponent runs each script's
 * Awake at once. Objects set inactive stay off screen and out of FindObjectsOfType, and their
 * scripts get no Start until they are activated.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The scenes "trivia", "levels" and "whatsnew", built in code with the objects, names and joins
/// that the Unity scenes hold. Each scene holds a gameManager, as the game's first scene would.
/// </summary>
public static class sceny {

    public static void registruj() {
        Engine.RegisterScene("trivia", trivia);
        Engine.RegisterScene("levels", levels);
        Engine.RegisterScene("whatsnew", whatsnew);
    }

    static GameObject objekt(string meno, GameObject rodic = null) {
        GameObject o = new GameObject(meno);
        if (rodic != null) o.transform.SetParent(rodic.transform);
        return o;
    }

    static txtCtrl text(string meno, string nazovObjektu, GameObject rodic = null) {
        GameObject o = objekt(meno, rodic);
        o.AddComponent<Text>();
        txtCtrl t = o.AddComponent<txtCtrl>();
        t.nazovObjektu = nazovObjektu;
        return t;
    }

    /// <summary>
    /// An answer button whose menicFarby gets the index 0, 1 or 2. A child label named by that
    /// index shows the option text, as in 0: fencing.
    /// </summary>
    static menicFarby moznost(string meno, int nazovTlacitka, GameObject rodic) {
        GameObject o = objekt(meno, rodic);
        o.AddComponent<Button>();
        menicFarby m = o.AddComponent<menicFarby>();
        m.nazovTlacitka = nazovTlacitka;
        text(nazovTlacitka.ToString(), nazovTlacitka.ToString(), o);
        return m;
    }

    static void trivia() {
        // Made first, so its Awake runs before any other script of the scene.
        objekt("gameManager").AddComponent<gameManager>();
        gameCtrlInEN hra = objekt("gameCtrl").AddComponent<gameCtrlInEN>();
        hra.question = objekt("question");
        hra.vysv = text("otazka", "otazka", hra.question);
        hra.a = moznost("a", 0, hra.question);
        hra.b = moznost("b", 1, hra.question);
        hra.c = moznost("c", 2, hra.question);
        hra.vysv.a = hra.a.gameObject;
        hra.vysv.b = hra.b.gameObject;
        hra.vysv.c = hra.c.gameObject;
        hra.explanation = objekt("explanation");
        text("vysvetlivka", "vysvetlivka", hra.explanation);
        // Hidden until shown; the explanation and the popup below both start inactive.
        hra.explanation.SetActive(false);
        hra.poci = text("pocitadlo", "pocitadlo");
        hra.gro = text("grose", "grose");
        hra.dalej = objekt("dalej");
        hra.predchadzajuci = objekt("predchadzajuci");
        hra.vyskakovac = objekt("vyskakovac");
        GameObject napis = objekt("texty", hra.vyskakovac);
        napis.AddComponent<Text>();
        hra.texty = napis.AddComponent<vyskTxtCtrl>();
        hra.vyskakovac.SetActive(false);
    }

    static void levels() {
        objekt("gameManager").AddComponent<gameManager>();
        objekt("lvlMenu").AddComponent<lvlMenuCtrl>();
        objekt("btnCtrl").AddComponent<btnCtrl>();
        // Ten level labels named 1 to 10, each textCtrl numbered after its name, as in 2: LOCKED.
        for (int i = 1; i <= 10; i++) {
            GameObject o = objekt(i.ToString());
            o.AddComponent<Text>();
            o.AddComponent<textCtrl>().textNmbr = i;
        }
        GameObject u = objekt("unlockall");
        u.AddComponent<Text>();
        u.AddComponent<unlockall>();
    }

    static void whatsnew() {
        objekt("gameManager").AddComponent<gameManager>();
        objekt("whatsnew").AddComponent<whatsnewCtrl>();
    }
}
