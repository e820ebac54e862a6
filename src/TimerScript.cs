using UnityEngine;
using TMPro;

public class TimerScript : MonoBehaviour
{
    public TextMeshProUGUI timerText;
    public float timerDuration = 10f;  // Set the timer duration in seconds
    private float currentTime;
    public GameObject RoundPanel;

    void Start()
    {
        // Initialize the current time
        currentTime = timerDuration;

        // Update the timer text initially
        UpdateTimerText();

        // Start the timer countdown
        InvokeRepeating("UpdateTimer", 1f, 1f);
    }

    /// <summary>
    /// Called once per second of scaled time, so a time scale of 0 pauses it.
    /// </summary>
    void UpdateTimer()
    {
        // Decrement time
        if (currentTime > 0)
        {
            currentTime -= 1;
            UpdateTimerText();

            // Exact equality works only because time drops by whole seconds from a whole duration.
            if (currentTime == 30){
                timerText.color = Color.red;
            }
        }
        else
        {
            // Timer has finished, cancel the invoke and show the round panel
            CancelInvoke("UpdateTimer");
            // The panel appears one tick after the display reaches 0:00.
            RoundPanel.SetActive(true);
        }
    }

    void UpdateTimerText()
    {
        // For example, 95 seconds shows as 1:35.
        int minutes = Mathf.FloorToInt(currentTime / 60);
        int seconds = Mathf.FloorToInt(currentTime - minutes * 60);

        // Update the text to reflect the new time in the desired format
        timerText.text = string.Format("{0:0}:{1:00}", minutes, seconds);
    }
}
