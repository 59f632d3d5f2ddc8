/*
 * Makes anything entering this trigger a child so it moves with it, and detaches it on exit.
 */
using UnityEngine;

public class FixMovingPlatform : MonoBehaviour {	
	public void OnTriggerEnter2D (Collider2D other) {
						other.transform.parent = gameObject.transform;
		}
		
	public void OnTriggerExit2D (Collider2D other) {
						other.transform.parent = null;
		}
}
