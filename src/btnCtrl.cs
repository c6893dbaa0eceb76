/*
 * Reads saved progress for each riddle category from PlayerPrefs and turns a level-button click
 * into a starting riddle number and a scene load. Each category splits its riddles into blocks of
 * a fixed size: 25 for whoami, 10 for clasical and substitution, 5 for famous and 2 for city.
 * Button n covers riddles n*size-size+1 to n*size. It opens only when that first riddle is no
 * higher than the category's progress. The static fields are shared with textCtrl, which labels
 * the same buttons with the same test.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class btnCtrl : MonoBehaviour {

    int btnNmbr;
    public static int maxriddlenum;
    public static string kategoria;
    public static int maxsubst;
    public static int substnum;
    public static int famous;
    public static int maxfamous;
    public static int maxclasical;
    public static int maxcity;
    public static int city;

	// Use this for initialization
	void Start () {

        maxriddlenum = PlayerPrefs.GetInt("maxriddlenum");
        maxsubst = PlayerPrefs.GetInt("maxsubst");
        kategoria = PlayerPrefs.GetString("kategoria");
        substnum = PlayerPrefs.GetInt("substnum");
        famous = PlayerPrefs.GetInt("famous");
        maxfamous = PlayerPrefs.GetInt("maxfamous");
        maxcity = PlayerPrefs.GetInt("maxcity");

        // PlayerPrefs.GetInt returns 0 for a missing key, so a zero is treated as unset and
        // becomes 1, which always leaves the first block open.
        if(maxriddlenum == 0) 
        {
            maxriddlenum = 1;
            PlayerPrefs.SetInt("maxriddlenum", 1);
        }

        if (maxsubst == 0)
        {
            maxsubst = 1;
            PlayerPrefs.SetInt("maxsubst", 1);
        }

        if (substnum == 0)
        {
            substnum = 1;
            PlayerPrefs.SetInt("substnum", 1);
        }

        if (famous == 0)
        {
            famous = 1;
            PlayerPrefs.SetInt("famous", 1);
        }

        if (maxfamous == 0)
        {
            maxfamous = 1;
            PlayerPrefs.SetInt("maxfamous", 1);
        }

        if (maxcity == 0)
        {
            maxcity = 1;
            PlayerPrefs.SetInt("maxcity", 1);
        }

        if (city == 0)
        {
            city = 1;
            PlayerPrefs.SetInt("city", 1);
        }

        // Integer division halves the whoami progress, so a maxriddlenum of 7 gives 3.
        maxclasical = maxriddlenum / 2;
        
	}

    public void click(int btnNmbr) 
    { 
        // Button 2 with maxriddlenum 30 gives 50 < 55 and starts at riddle 26; with maxriddlenum
        // 25, 50 < 50 fails and nothing loads.
        if(kategoria == "whoami" && btnNmbr*25 < maxriddlenum+25)
        {
            PlayerPrefs.SetInt("riddlenum", btnNmbr*25-24);
            SceneManager.LoadScene("oneworders");

        }

        if(kategoria == "clasical" )
        {
            // With the cap at 168, button 17 passes (170 < 178) and button 18 fails (180 < 178),
            // so at most 17 blocks open.
            if (maxclasical > 168) maxclasical = 168;
            if(btnNmbr*10 < maxclasical+10)
            {
                PlayerPrefs.SetInt("clasriddlenum", btnNmbr * 10 - 9);
                // The capped value is saved so the clasical scene reads the same limit.
                PlayerPrefs.SetInt("maxclasical", maxclasical); 
                SceneManager.LoadScene("clasical");

            }
        } 

        if(kategoria == "substitution" && btnNmbr*10 < maxsubst+10)
        {
            PlayerPrefs.SetInt("substnum", btnNmbr * 10 - 9);
            SceneManager.LoadScene("substitution");
        }

        if (kategoria == "famous" && btnNmbr * 5 < maxfamous + 5)
        {
            PlayerPrefs.SetInt("famous", btnNmbr * 5 - 4);
            SceneManager.LoadScene("famous");
        }

        // Button 3 opens only when maxcity is at least 5, starting at riddle 5.
        if (kategoria == "city" && btnNmbr * 2 < maxcity + 2)
        {
            PlayerPrefs.SetInt("city", btnNmbr * 2 - 1);
            SceneManager.LoadScene("city");
        }


    }

	// Update is called once per frame
	void Update () {
    
	}
}
