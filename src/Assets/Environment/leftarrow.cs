/*
 * Swaps which objects are shown when this object is clicked: leftarr and bus2 are hidden, while
 * rytarrow and bus1 are shown.
 */
using UnityEngine;

public class leftarrow : MonoBehaviour {
    public GameObject rytarrow;
    public GameObject leftarr;
    public GameObject bus1;
    public GameObject bus2;

    // Use this for initialization
    void Start() {

    }
    void Update() {


    }

    /// <summary>
    /// Unity calls this when the mouse is pressed over this object's collider.
    /// </summary>
    public void OnMouseDown() {
        leftarr.SetActive(false);
        bus2.SetActive(false);
        rytarrow.SetActive(true);
        bus1.SetActive(true);

    }
}
