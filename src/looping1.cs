/*
 * Reads a count saved under saiz1, lays out ten Tile resources in a row, then builds four rows of
 * prefab copies with that many columns each.
 */
using UnityEngine;

public class looping1 : MonoBehaviour
{

	public GameObject prefab;

	public int gridx;
	
	public Vector3 gridx3;
	public GameObject cube ;
	public float gridx1 =2 ;
	public int pokok1;
    
    public float gridX = 5f;
    public float gridY = 5f;
    public float spacing = 2f;

    public static int Size = 10;
    
    GameObject[] Tiles = new GameObject[Size];
    public int[] pokok;
    public GameObject saya;
    void Start()
    {

        // GetInt returns 0 when the key is absent. Max keeps a negative stored value from
        // producing a negative loop bound or array length.
        gridx = Mathf.Max(0, PlayerPrefs.GetInt("saiz1"));
        pokok1 = Mathf.Max(0, PlayerPrefs.GetInt("saiz1"));
        pokok = new int[pokok1];
        print(pokok.Length);
        for (int i = 0; i < Size; i++)
        {
            Tiles[i] = Instantiate(Resources.Load("Tile")) as GameObject;
            Tiles[i].transform.position = new Vector3(i * 0.32f, 0.0f, 0);
        }
		for (int i = 0; i < 4; i++) 
		{
			for ( int x = 0; x < gridx; x++)
			{


				// With spacing 2, column 3 of row 1 lands at (6, 0, 2).
				Vector3 pos = new Vector3 (x , 0 , i) * spacing;
				saya = Instantiate (prefab, pos, Quaternion.identity) as GameObject;
                // Names repeat across the four rows, so each ob name is shared by up to four
                // objects. saya keeps only the last object created.
                saya.name = "ob" + x;
              
			}
      }
    }

    
    void Update()
    {
		
    }
}
