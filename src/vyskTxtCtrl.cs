/*
 * Sets this object's Text when nahodText is called: a prompt to unlock the next question, or a
 * last-question notice while the static poslednaOT is true.
 */
using UnityEngine;
using UnityEngine.UI;

public class vyskTxtCtrl : MonoBehaviour {

    private Text txt;
    public static  bool poslednaOT;
    private string napis;

	// Use this for initialization
	void Start () {
       
	}

    public void nahodText()
    {
        if(poslednaOT == false) napis = "Solve this question to unlock next one.";
        else napis = "This is the last question, check other categories.";

        txt = gameObject.GetComponent<Text>();
        txt.text = napis;
    }
	
	// Update is called once per frame
	void Update () {
	
	}
}
