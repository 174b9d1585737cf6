/*
 * Shows the wasted menu and freezes game time when a Player-tagged collider enters this trigger;
 * Awake restores normal time when the object loads.
 */
using UnityEngine;

public class Wasted : MonoBehaviour
{
    public bool isPlayerWasted;
    public GameObject WastedMenu;

    void Awake()
    {
        Time.timeScale = 1f;
    }

    // Start is called before the first frame update
    void Start()
    {
        isPlayerWasted = false;
    }

    private void OnTriggerEnter(Collider col)
    {
        if (col.CompareTag("Player"))
        {
            isPlayerWasted = true;
            WastedMenu.SetActive(true);
            // A zero time scale halts physics and scaled timers, but real-time waits still finish.
            Time.timeScale = 0f;
        }
    }
}
