/*
 * Every frame, labels a level button with its riddle range or LOCKED, using the block size and
 * unlock test that btnCtrl.click applies for the current btnCtrl.kategoria.
 */
using UnityEngine;
using UnityEngine.UI;

public class textCtrl : MonoBehaviour {

    public int textNmbr;  
    Text txt;
    string textZobrazit;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

        // Cleared each frame so the range text does not keep growing across frames.
        textZobrazit = string.Empty;

        if (btnCtrl.kategoria == "whoami")
        {
            // textNmbr 3 gives "51-75", shown only while maxriddlenum is at least 51.
            textZobrazit = textZobrazit + (textNmbr * 25 - 24).ToString() + "-" + (textNmbr * 25).ToString();
            txt = gameObject.GetComponent<Text>();
            if (textNmbr*25 < btnCtrl.maxriddlenum+25)
            {
                txt.text = textZobrazit;
            }
            else
            {
                txt.text = "LOCKED";
            }
        } 

        if (btnCtrl.kategoria == "clasical" )
        {
            // Classical progress is half the whoami progress, capped at 168 as in btnCtrl.click;
            // the shared maxriddlenum stays as it is.
            btnCtrl.maxclasical = btnCtrl.maxriddlenum / 2;
            if (btnCtrl.maxclasical > 168) btnCtrl.maxclasical = 168;
            textZobrazit = textZobrazit + (textNmbr * 10 - 9).ToString() + "-" + (textNmbr * 10).ToString();
            txt = gameObject.GetComponent<Text>();
            // With the cap, textNmbr 17 is the last block shown as "161-170".
            if (textNmbr * 10 < btnCtrl.maxclasical + 10)
            {
                txt.text = textZobrazit;
            }
            else
            {
                txt.text = "LOCKED";
            }
        }

        if (btnCtrl.kategoria == "substitution")
        {
            textZobrazit = textZobrazit + (textNmbr * 10 - 9).ToString() + "-" + (textNmbr * 10).ToString();
            txt = gameObject.GetComponent<Text>();
            if (textNmbr * 10 < btnCtrl.maxsubst + 10)
            {
                txt.text = textZobrazit;
            }
            else
            {
                txt.text = "LOCKED";
            }
        }

        if (btnCtrl.kategoria == "famous")
        {
            // textNmbr 2 gives "6-10", shown when maxfamous is at least 6.
            textZobrazit = textZobrazit + (textNmbr * 5 - 4).ToString() + "-" + (textNmbr * 5).ToString();
            txt = gameObject.GetComponent<Text>();
            if (textNmbr * 5 < btnCtrl.maxfamous + 5)
            {
                txt.text = textZobrazit;
            }
            else
            {
                txt.text = "LOCKED";
            }
        }

        if (btnCtrl.kategoria == "city")
        {
            // textNmbr 2 gives "3-4", shown when maxcity is at least 3.
            textZobrazit = textZobrazit + (textNmbr * 2 - 1).ToString() + "-" + (textNmbr * 2).ToString();            
            txt = gameObject.GetComponent<Text>();
            if (textNmbr * 2 < btnCtrl.maxcity + 2)
            {
                txt.text = textZobrazit;
            }
            else
            {
                txt.text = "LOCKED";
            }
        }
	}
}
