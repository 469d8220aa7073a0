using UnityEngine;
using System;

public class ExampleClass : MonoBehaviour
{
    void Start()
    {
        string chars = "0123456789abcdef";
        // Generate a ~1MB string
        string big = string.Empty;
        for (int i = 0; i < 64; i++)
            big += chars;

        // 16 characters times 64 gives 1024, and 1024 copies of that give 1048576 characters,
        // exactly the limit quoted below.
        string vbig = string.Empty;
        for (int i = 0; i < 1024; i++)
            vbig += big;

        try
        {
            // PlayerPrefs backing store WriteBlock has a maximum length limit
            // of 1048576 (1 MB). Will crash with this error:
            //
            // UnityEngine.PlayerPrefsException: Could not store preferences 
            // (via exception: Size of input data (1048576) is greater than the maximum allowed (1048576))
            PlayerPrefs.SetString("fail", vbig);
        }
        catch (Exception e)
        {
            Debug.Log("Got: " + e);
        }
    }
}
