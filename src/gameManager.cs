using UnityEngine;

/// <summary>
/// Persists across scene loads and holds the shared language, coin count and current answer state;
/// only the first instance survives.
/// </summary>
public class gameManager : MonoBehaviour {

    private static gameManager _instance; 
    public static string lang;
    public static int grose;
    public static int spravnaVolba;
    public static int pokusCislo;


    void Awake()
    {
        // A later duplicate is destroyed, but the DontDestroyOnLoad call and the loads below still
        // run on it.
        if (!_instance) _instance = this; else Destroy(gameObject);
        DontDestroyOnLoad(gameObject);

        lang = PlayerPrefs.GetString("lang");
        if (lang == string.Empty) lang = "EN";
        grose = PlayerPrefs.GetInt("grose");
        // Only a missing key starts at 200; a stored balance of zero stays zero.
        if (!PlayerPrefs.HasKey("grose")) grose = 200;

    }

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

}
