/*
 * Keeps one object with the tagged name alive across scene loads, destroying itself when another
 * already exists.
 */
using UnityEngine;

public class DontDestroy : MonoBehaviour
{
    public string tag_string = "music";
    void Awake()
    {
        if(GameObject.FindGameObjectsWithTag(tag_string).Length > 1)
        {
            Destroy(this.gameObject);
        }

        DontDestroyOnLoad(this.gameObject);
    }
}
