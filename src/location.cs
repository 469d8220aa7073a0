/*
 * Each frame, shows the named player object's position as offsets from three fixed reference
 * values.
 */
using UnityEngine;
using UnityEngine.UI;

public class location : MonoBehaviour {

    public float vx ;
    public float vy ;
    public float vz ;
    public Text text1 ;


    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        vx = GameObject.Find("First Person Controller").transform.position.x;
        vy= GameObject.Find("First Person Controller").transform.position.y;
        vz= GameObject.Find("First Person Controller").transform.position.z;
        // The label Y is computed from the z coordinate and the label Z from y. Each shown value
        // is the reference minus the position.
        text1.text = "X  "+(664959.608-vx)+"   Y  "+(712237.303-vz)+"        Z  "+(1135.620-vy);

        
        
	}
}
