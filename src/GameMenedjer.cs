using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The Loading scene's script: loads the level handed over in levelName, 0 for the town and 1 to 22
/// for a route.
/// </summary>
public class GameMenedjer : MonoBehaviour
{
    public static int levelName;

    void Start()
    {
        SceneManager.LoadScene(levelName);
    }
}
