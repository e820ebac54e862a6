/*
 * Runs an ordered find-the-object round. Each left click raycasts at the cursor, and only the
 * sprite for the current step earns points; any other click costs points. The order counter
 * selects both the target and the prompt text, so updateFind follows every increment. The score
 * starts from PlayerInfo.score and is written back on every change, so it carries between scenes.
 * After the tenth object the round panel is shown.
 */
using UnityEngine;
using TMPro;

public class ObjectScript : MonoBehaviour
{
    /// <summary>
    /// Targets in required order. A hit is matched by comparing the hit collider's SpriteRenderer
    /// to these references, so each needs a Collider2D on the same object.
    /// </summary>
    public SpriteRenderer obj1;
    public SpriteRenderer obj2;
    public SpriteRenderer obj3;
    public SpriteRenderer obj4;
    public SpriteRenderer obj5;
    public SpriteRenderer obj6;
    public SpriteRenderer obj7;
    public SpriteRenderer obj8;
    public SpriteRenderer obj9;
    public SpriteRenderer obj10;

    public int score = 0;
    public TextMeshProUGUI scoreText;
    public TextMeshProUGUI findText;

    /// <summary>
    /// Values 0 to 9 pick the next target and its name; 10 means the round is done and every later
    /// click takes the miss penalty.
    /// </summary>
    private int order = 0;

    public GameObject RoundPanel;
    /// <summary>
    /// Scales every reward and penalty; with 2, the first object gives 100 and a miss costs 150.
    /// </summary>
    public int levelMultiplier;

    /// <summary>
    /// Prompt text per step: name1 is shown while order is 0, name10 while it is 9.
    /// </summary>
    public string name1 = "";
    public string name2 = "";
    public string name3 = "";
    public string name4 = "";
    public string name5 = "";
    public string name6 = "";
    public string name7 = "";
    public string name8 = "";
    public string name9 = "";
    public string name10 = "";

    void Awake() 
    {
        // The prompt is set first, then the carried score is loaded and displayed.
        updateFind();
        score = PlayerInfo.score;
        updateScore();
    }
    private void Update() {

        if (Input.GetMouseButtonDown(0))
        {
            // A zero direction makes this a point test at the cursor's world position through
            // Camera.main.
            RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);

            if (hit.collider != null)
            {
                Debug.Log("hit random");
                // Step k (counting from 1) pays 50 × k × levelMultiplier, so all ten objects total
                // 2750 × levelMultiplier.
                if (hit.collider.GetComponent<SpriteRenderer>() == obj1 && order == 0)
                {
                    Debug.Log("hit");
                    score += 50 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    // Only the renderer is hidden; the collider stays, but since order has moved
                    // on, clicking it again falls to the penalty branch.
                    obj1.enabled = false;
                }
                else if(hit.collider.GetComponent<SpriteRenderer>() == obj2 && order == 1)
                {
                    score += 100 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    obj2.enabled = false;
                }
                else if(hit.collider.GetComponent<SpriteRenderer>() == obj3 && order == 2)
                {
                    score += 150 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    obj3.enabled = false;
                }
                else if(hit.collider.GetComponent<SpriteRenderer>() == obj4 && order == 3)
                {
                    score += 200 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    obj4.enabled = false;
                }
                else if(hit.collider.GetComponent<SpriteRenderer>() == obj5 && order == 4)
                {
                    score += 250 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    obj5.enabled = false;
                }
                else if(hit.collider.GetComponent<SpriteRenderer>() == obj6 && order == 5)
                {
                    score += 300 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    obj6.enabled = false;
                }
                else if(hit.collider.GetComponent<SpriteRenderer>() == obj7 && order == 6)
                {
                    score += 350 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    obj7.enabled = false;
                }
                else if(hit.collider.GetComponent<SpriteRenderer>() == obj8 && order == 7)
                {
                    score += 400 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    obj8.enabled = false;
                }
                else if(hit.collider.GetComponent<SpriteRenderer>() == obj9 && order == 8)
                {
                    score += 450 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    obj9.enabled = false;
                }
                else if(hit.collider.GetComponent<SpriteRenderer>() == obj10 && order == 9)
                {
                    score += 500 * levelMultiplier;
                    updateScore();
                    order += 1;
                    updateFind();
                    obj10.enabled = false;
                    // Order is now 10, so no branch can match again.
                    finishRound();
                }
                else
                {
                    // Wrong object or right object out of order; score may go below zero.
                    score -= 75 * levelMultiplier;
                    updateScore();
                }
            }
            else
            {
                // Clicking where no collider is also counts as a miss.
                score -= 75 * levelMultiplier;
                updateScore();
            }
        }
    }

    void updateScore()
    {
        // Writing the static on each change keeps the shared total current whenever a scene is
        // loaded.
        PlayerInfo.score = score;
        scoreText.text = score.ToString();
    }

    void updateFind()
    {
        // With order 10 no branch matches, so the last prompt stays.
        if(order == 0) findText.text = name1;
        else if(order == 1) findText.text = name2;
        else if(order == 2) findText.text = name3;
        else if(order == 3) findText.text = name4;
        else if(order == 4) findText.text = name5;
        else if(order == 5) findText.text = name6;
        else if(order == 6) findText.text = name7;
        else if(order == 7) findText.text = name8;
        else if(order == 8) findText.text = name9;
        else if(order == 9) findText.text = name10;
    }
    void finishRound()
    {
        RoundPanel.SetActive(true);
    }
}
