using UnityEngine;

/// <summary>
/// The game's ads and its unlock-all purchase. The ad network and the store are not rebuilt here:
/// unlockall stays 0, unpaid.
/// </summary>
public class reklama : MonoBehaviour {

    public static bool zobrazInterstitialUz;
    public static int unlockall;
}
