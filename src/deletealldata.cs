using UnityEngine;


public class deletealldata : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        // Clears every stored key, saiz and saiz1 included, when the scene starts.
        PlayerPrefs.DeleteAll();
    }

    // Update is called once per frame
    void Update()
    {

    }
}
