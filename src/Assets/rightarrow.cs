using UnityEngine;
using UnityEngine.UI;

public class rightarrow : MonoBehaviour
{
    public GameObject rytarrow;
    public GameObject leftarrow;
    public GameObject bus1;
    public GameObject bus2;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Unity calls this on click only when this object has a Collider.
    /// </summary>
    public void OnMouseDown()
    {
        
        // Swaps which bus and arrow are shown.
        rytarrow.SetActive(false);
        bus1.SetActive(false);
        this.leftarrow.SetActive(true);
        bus2.SetActive(true);
    }
}
