/*
 * Button handlers that each load a scene by build index or quit; the numbers depend on the build
 * settings scene order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Mainmenu : MonoBehaviour
{
    public void PlayGame() 
    {
        SceneManager.LoadScene(6);
    }

    public void BackGround()
    {
        SceneManager.LoadScene(5);
    }

    public void BackToMain()
    {
        SceneManager.LoadScene(0);
    }

    public void ContinueToL1()
    {
        SceneManager.LoadScene(1);
    }

    public void ContinueToL3()
    {
        SceneManager.LoadScene(3);
    }

    public void ContinueToL3Story()
    {
        // Build index 7 is also what RoundScript.Continue loads after scene 2.
        SceneManager.LoadScene(7);
    }

    public void ContinueToL4()
    {
        SceneManager.LoadScene(4);
    }

    public void QuitGame() 
    {
        Application.Quit();
    }
}
