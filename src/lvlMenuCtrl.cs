using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Level menu; entering it sets reklama.zobrazInterstitialUz.
/// </summary>
public class lvlMenuCtrl : MonoBehaviour {

	// Use this for initialization
	void Start () {
        reklama.zobrazInterstitialUz = true;
	}
	
	// Update is called once per frame
	void Update () {
	}

    public void back()
    {
        SceneManager.LoadScene("startmenu");
    }
}
