/*
 * Exercises a moving platform and a pause menu: it feeds one collider to the platform's enter and
 * exit triggers, clicks three pause buttons in order, and prints parenting, menu visibility and
 * timeScale after each.
 */
using UnityEngine;
using static System.Console;

var platform = new FixMovingPlatform ();
var player = new Collider2D ();
void Touch (System.Action<Collider2D> trigger) {
	trigger (player);
	WriteLine ($"{trigger.Method.Name}: rides {player.transform.parent == platform.transform}");
}
Touch (platform.OnTriggerEnter2D);
Touch (platform.OnTriggerExit2D);

var pause = new Pause { pauseCanvas = new Canvas () };
void Click (System.Action button) {
	button ();
	WriteLine ($"{button.Method.Name}: menu shows {pause.pauseCanvas.enabled}, timeScale {Time.timeScale}");
}
Click (pause.PauseGame);
Click (pause.PauseOptions);
Click (pause.ResumeGame);
