using UnityEngine;
using UnityEngine.UI;

public class unlockall : MonoBehaviour {

    Text txt;
    bool hints; 

	// Use this for initialization
	void Start () {      
			
	}
	
	// Update is called once per frame
	void Update () {
        // Polls every frame so the label changes as soon as reklama.unlockall becomes 1.
        txt = gameObject.GetComponent<Text>();
        if (reklama.unlockall == 1)
        {
            txt.text = "  All riddles unlocked  ";
        }

	}
}
