/*
 * Every start bumps the shared counter, requests an interstitial and the banner, then logs the
 * count.
 */
using UnityEngine;

public class show_ads : MonoBehaviour
{
    public int x;
    public bool isbanner_showen = false;
    
    void Start()
    {
       counterg.count++;
       // Any integer modulo 1 is 0, so every start requests an interstitial.
       if(counterg.count%1==0)
       {
          ads_manager.Instance.showinter();
       }
       // The flag is per instance, so each new instance requests the banner again.
       if(!isbanner_showen)
       {
          ads_manager.Instance.showbanner();
          isbanner_showen = true;
       }

       x = counterg.count;
       Debug.Log(" "+x);
     
    }

    void Update()
    {
    }
}
