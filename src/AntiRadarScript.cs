/*
 * Shows RadarSignal and plays the Antiradarsound audio when a player-tagged collider enters this
 * trigger while Dvigateli.Antiradar is above zero; leaving the trigger stops both.
 */
using UnityEngine;

public class AntiRadarScript : MonoBehaviour
{
    public GameObject RadarSignal;

    public int i;

    // Start is called before the first frame update
    void Start()
    {
        this.i = 0;
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        // i only ever grows, so the alarm can start once per instance, while exits are not gated
        // by it.
        if (other.CompareTag("player") && Dvigateli.Antiradar > 0 && this.i < 1)
        {
            this.i++;
            GameObject.Find("Antiradarsound").GetComponent<AudioSource>().Play();
            this.RadarSignal.SetActive(true);
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("player") && Dvigateli.Antiradar > 0)
        {
            GameObject.Find("Antiradarsound").GetComponent<AudioSource>().Stop();
            this.RadarSignal.SetActive(false);
        }
    }
}
