using UnityEngine;


public class counterg : MonoBehaviour
{  

    /// <summary>
    /// Static, so the visit count survives scene changes for the whole app run.
    /// </summary>
    public static int count = 0;
    
    // Start is called before the first frame update
    void Start()
    {  

    }

    // Update is called once per frame
    void Update()
    {
     
    }
}
