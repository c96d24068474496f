/*
 * Keeps this object turned toward peep and, whenever its x drifts more than 6 units from peep's x,
 * eases it back along x only.
 */
using UnityEngine;
using UnityEngine.AI;

public class ilook1 : MonoBehaviour {

    NavMeshAgent agent;
    public GameObject peep;
    public Vector3 poop;
    bool isin;
    Vector3 velocity;


	// Use this for initialization
	void Start () {



        poop = transform.position;
	}

    // Update is called once per frame
    void Update() {

            poop = transform.position;

            if (transform.position.x < peep.transform.position.x - 6 || transform.position.x > peep.transform.position.x + 6)
            {
                // The velocity field carries SmoothDamp's speed from frame to frame, and the
                // smooth time is 3 seconds.
                transform.position = Vector3.SmoothDamp(poop, new Vector3(peep.transform.position.x, transform.position.y, transform.position.z), ref velocity, 3f);
            }
    }

    void LateUpdate() {
        // LateUpdate runs after every Update, so the aim uses peep's position from this frame.
        transform.LookAt(peep.transform.position);
    }

    public void OnTriggerEnter(Collider collision)
    {
        if (collision.gameObject.name == "PUP")
        {
            isin = true;
        }
    }
    public void OnTriggerExit(Collider collision)
    {
        // Any collider leaving clears the flag, not only PUP.
        isin = false;
    }
}
