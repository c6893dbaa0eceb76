using UnityEngine;
using UnityEngine.SceneManagement;

public class whatsnewCtrl : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Overwrites the stored version string every time this scene opens.
        PlayerPrefs.SetString("apversion", "ver: 1.0");
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    public void backtomainmenu()
    {
        SceneManager.LoadScene("startmenu");
    }

    public void backtooptions()
    {
        SceneManager.LoadScene("options");
    }
}
