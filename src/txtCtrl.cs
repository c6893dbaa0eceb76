/*
 * Fills a Text with one of the static question strings, chosen by nazovObjektu. The statics must
 * be set before Start runs, because Start reads them only once. The public methods later refresh
 * the text after those statics or gameManager.grose change.
 */
using UnityEngine;
using UnityEngine.UI;

public class txtCtrl : MonoBehaviour {

    private Text txt;
    public string nazovObjektu;
    public static string otazka;
    public static string moznosta;
    public static string moznostb;
    public static string moznostc;
    public static string pocitadlo;
    public static string vysvetlivka;
    public GameObject a;
    public GameObject b;
    public GameObject c;

	// Use this for initialization
	void Start () {
        txt = gameObject.GetComponent<Text>();
	    if (nazovObjektu == "otazka")
        {
            txt.text = otazka;
        }
        // The names "0", "1" and "2" select options a, b and c.
        if (nazovObjektu == "0")
        {
            txt.text = moznosta;
        }
        if (nazovObjektu == "1")
        {
            txt.text = moznostb;
        }
        if (nazovObjektu == "2")
        {
            txt.text = moznostc;
        }
        if (nazovObjektu == "pocitadlo")
        {
            txt.text = pocitadlo;
        }
        if (nazovObjektu == "grose")
        {
            txt.text = gameManager.grose.ToString();
        }

        if (nazovObjektu == "vysvetlivka")
        {
            txt.text = vysvetlivka;
        }
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// These methods use txt cached in Start, so they depend on Start having run first.
    /// </summary>
    public void zobrazVysvetlivku()
    {
        txt.text = vysvetlivka;
        // Hides the three answer objects once the explanation is shown.
        a.SetActive(false); 
        b.SetActive(false); 
        c.SetActive(false); 
    }

    public void updatniPocitadlo()
    {
        txt.text = pocitadlo;
    }

    public void updatniGrose()
    {
        txt.text = gameManager.grose.ToString();
    }
}
