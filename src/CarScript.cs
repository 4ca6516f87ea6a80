/*
 * Handles the car's trigger contacts during a trip. Entering a collider tagged with a town key
 * stores that town in Main.NameCity, adds (int)Main.Cost to Main.Money, sets
 * GameMenedjer.levelName to 0 and loads the "Loading" scene, and the counter i limits this to once
 * per instance. Radar-tagged colliders play the antiradar sound when Dvigateli.Antiradar is above
 * 0, and leaving one stops it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CarScript : MonoBehaviour
{
    public float cost;
    /// <summary>
    /// Arrival guard: 0 until the first town trigger, then 1, so further triggers before the scene
    /// change pay nothing.
    /// </summary>
    public int i;
    /// <summary>
    /// Beep guard: becomes 1 once the sound starts, so another radar entry does not restart it. Any
    /// radar exit sets it back to 0.
    /// </summary>
    public int n;
    void Start()
    {
        i = 0;
        n = 0;
    }

    // Update is called once per frame
    void Update()
    {
        // Copied every frame, but the arrival payment below reads Main.Cost directly.
        cost = Main.Cost;
    }
    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("radar")&&Dvigateli.Antiradar>0)
        {
            // Requires an active object named Antiradarsound with an AudioSource, because
            // GameObject.Find returns null otherwise.
            GameObject.Find("Antiradarsound").GetComponent<AudioSource>().Stop();
            n = 0;
        }
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        

        if (other.CompareTag("radar") && Dvigateli.Antiradar > 0)
        {
            if (n < 1)
            {
                n++;
                GameObject.Find("Antiradarsound").GetComponent<AudioSource>().Play();
            }
            
        }
        
        if (i < 1)
        {
            if (other.CompareTag("brino"))
            {
                Main.NameCity = "brino";
                // The cast truncates toward zero, so a Cost of 149.7 adds 149.
                Main.Money += (int)Main.Cost;
                GameMenedjer.levelName = 0;
                SceneManager.LoadScene("Loading");
                i++;
            }
            if (other.CompareTag("hazar"))
            {
                Main.NameCity = "hazar";
                Main.Money += (int)Main.Cost;
                GameMenedjer.levelName = 0;
                SceneManager.LoadScene("Loading");
                i++;
            }
            if (other.CompareTag("kobi"))
            {
                Main.NameCity = "kobi";
                Main.Money += (int)Main.Cost;
                GameMenedjer.levelName = 0;
                SceneManager.LoadScene("Loading");
                i++;
            }
            if (other.CompareTag("yugan"))
            {
                Main.NameCity = "yugan";
                Main.Money += (int)Main.Cost;
                GameMenedjer.levelName = 0;
                SceneManager.LoadScene("Loading");
                i++;
            }
            if (other.CompareTag("gornozavodsk"))
            {
                Main.NameCity = "gornozavodsk";
                Main.Money += (int)Main.Cost;
                GameMenedjer.levelName = 0;
                SceneManager.LoadScene("Loading");
                i++;
            }
            if (other.CompareTag("borovsk"))
            {
                Main.NameCity = "borovsk";
                Main.Money += (int)Main.Cost;
                GameMenedjer.levelName = 0;
                SceneManager.LoadScene("Loading");
                i++;
            }
        }
    }
}
