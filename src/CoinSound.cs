/*
 * Declares a component whose Start and Update hooks are empty.
 */
using UnityEngine;

public class CoinSound : MonoBehaviour {

	public void Start () {
	
	}
	
	public void Update () {
	
	}
}
