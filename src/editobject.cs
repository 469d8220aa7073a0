/*
 * Places Size copies of the low_poly_tree resource in a row along x, 0.32 units apart, then
 * enlarges the second and third copies.
 */
using UnityEngine;

public class editobject : MonoBehaviour
{

    public static int Size = 100;

    /// <summary>
    /// The array is sized from Size when the component is created, so changing Size afterwards does
    /// not resize it.
    /// </summary>
    GameObject[] Tiles = new GameObject[Size];

    // Use this for initialization
    void Start()
    {

        
        for (int i = 0; i < Size; i++)
        {
            Tiles[i] = Instantiate(Resources.Load("low_poly_tree")) as GameObject;
            Tiles[i].transform.position = new Vector3(i * 0.32f, 0.0f, 0);
        }

        if (Tiles[1] != null)
        {
            // This adds to the prefab's current scale, so a scale of (1,1,1) becomes (21,31,41).
            Tiles[1].transform.localScale += new Vector3(20, 30, 40);
        }

        if(Tiles[2] != null)
        {
            Tiles[2].transform.localScale += new Vector3(50, 60, 80);
        }

    }

    // Update is called once per frame
    void Update()
    {

    }
}
