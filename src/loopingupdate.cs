/*
 * Counts frames in lastobject until it passes maxobject.
 */
using UnityEngine;

public class loopingupdate : MonoBehaviour {

	public int maxobject = 12 ;
	public int lastobject ;
	public GameObject generatedObject;
	public GameObject cube  ;
	public Vector3 saya;


	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

	// Starting from 0 with maxobject 12, the body runs on 13 frames and leaves lastobject at 13.
	if (lastobject <= maxobject)
		{

		 saya = new Vector3 (1, 1, 1);
		
			lastobject = lastobject + 1;
		}
	}
}
