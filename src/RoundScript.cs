/*
 * End-of-round panel. Start copies the running score text, disables the colliders object and
 * pauses time; Continue resumes time and loads the next scene chosen from the current build index.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

public class RoundScript : MonoBehaviour
{
    public TextMeshProUGUI scoreTextFinal;
    public TextMeshProUGUI scoreTextRunning;
    public GameObject Colliders;
    // Start is called before the first frame update
    void Start()
    {
        scoreTextFinal.text = scoreTextRunning.text;
        Colliders.SetActive(false);
        // Time scale persists across scene loads, so Continue resets it before loading.
        Time.timeScale = 0;
    }

    public void Continue()
    {
        Time.timeScale = 1;
        int buildIndex = SceneManager.GetActiveScene().buildIndex;
        if(buildIndex == 1)
        {
            SceneManager.LoadScene(2);
        }
        else if(buildIndex == 2)
        {
            SceneManager.LoadScene(7);
        }
        else if(buildIndex == 3)
        {
            SceneManager.LoadScene(4);
        }
        else
        {
            // Any other index, including 4 and 7, returns to scene 0.
            SceneManager.LoadScene(0);
        }
    }
}
