/*
 * Creates a set number of objects from the Tile resource when the component starts and keeps them
 * in an array.
 */
using UnityEngine;
using UnityEngine.UI;

public class editobject2 : MonoBehaviour {

	public GameObject saya;
	public float gridx1 = 2f;
	public GameObject cube;
	public int gridx;
	public int pokok1;
	public GameObject prefab;
	public Vector3 gridx3;
	public int[] pokok;

	public float gridX = 5f;
	public float gridY = 5f;
	public float spacing = 2f;
	/// <summary>
	/// Size is static, so it is set before this array is sized; the array holds five entries unless
	/// Size is changed first.
	/// </summary>
	private GameObject[] Tiles = new GameObject[Size];
	public static int Size = 5;
	void Start () {
		for (int i=0;i<Size;i++)
		{
			Tiles[i]= Instantiate(Resources.Load("Tile")) as GameObject;
		}
	}

	void Update () {
		
	}


}
