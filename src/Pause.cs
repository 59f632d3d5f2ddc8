/*
 * Shows the pause canvas and freezes scaled time, or hides it and restores normal speed.
 */
using UnityEngine;

public partial class Pause : MonoBehaviour {

	public Canvas pauseCanvas;

	public void Start () {
	
	}

	public void Update () {
	
	}
	
	public void PauseGame()
	{
		pauseCanvas.enabled = true;
		Time.timeScale = 0;
	}
	
	public void ResumeGame()
	{
		pauseCanvas.enabled = false;
		Time.timeScale = 1;
	}
	
	public void PauseOptions() {
		// Only flips the canvas; the time scale stays unchanged.
		pauseCanvas.enabled = !pauseCanvas.enabled;
	}
}
