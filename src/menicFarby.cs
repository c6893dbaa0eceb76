/*
 * Colors an answer button: white in every state on Awake, then cyan when zmenFarbu finds its
 * nazovTlacitka equal to gameManager.spravnaVolba, otherwise red.
 */
using UnityEngine;
using UnityEngine.UI;

public class menicFarby : MonoBehaviour {

    public Button theButton;
    private ColorBlock theColor;
    public int nazovTlacitka;

    void Awake()
    {
        theButton = GetComponent<Button>();
        // Button.colors is a ColorBlock struct, so the edited copy must be assigned back to the
        // button to take effect.
        theColor = GetComponent<Button>().colors;
        theColor.highlightedColor = Color.white;
        theColor.normalColor = Color.white;
        theColor.pressedColor = Color.white;
        theButton.colors = theColor;
    }
       
    public void zmenFarbu()
    {
        if (nazovTlacitka == gameManager.spravnaVolba)
        {
            theColor.highlightedColor = Color.cyan;
            theColor.normalColor = Color.cyan;
            theColor.pressedColor = Color.cyan;
            theButton.colors = theColor;
        }
        else
        {
            theColor.highlightedColor = Color.red;
            theColor.normalColor = Color.red;
            theColor.pressedColor = Color.red;
            theButton.colors = theColor;
        }
    }

}
