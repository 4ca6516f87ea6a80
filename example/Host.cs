// The engine's part, played by a console host on the engine stand-in (stubs/UnityEngine): it builds
// the town, Loading and route scenes with the game's scripts, runs their message calls, and turns
// typed lines into button clicks, frames, car moves and triggers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Host
{
    private static readonly string[] Towns = { "brino", "hazar", "kobi", "yugan", "gornozavodsk", "borovsk" };

    public string sceneName;

    public bool quit;

    private readonly Dictionary<string, GameObject> fieldObjects = new Dictionary<string, GameObject>();

    private readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();

    // The game starts in the town, and its first frame is drawn.
    public Host()
    {
        Application.quitting += () => quit = true;
        Load(0);
        Frame();
    }

    // Swaps to a scene: "Loading", or a build index (0 the town, 1 to 22 a route).
    private void Load(object scene)
    {
        foreach (Transform t in UnityEngine.Object.FindObjectsOfType<Transform>(true))
        {
            UnityEngine.Object.Destroy(t.gameObject);
        }
        fieldObjects.Clear();
        started.Clear();
        if ("Loading".Equals(scene))
        {
            sceneName = "Loading";
            AddScript<GameMenedjer>();
        }
        else if ((int)scene == 0)
        {
            sceneName = "Town";
            AddScript<Main>();
            AddScript<Dvigateli>();
            AddScript<BrinoCity>();
            AddScript<Avtoshkola>();
            AddScript<AvtoVokzal>();
            AddScript<GarazhMenu>();
            AddScript<Azsscript>();
            AddScript<Sto>();
            // Each town's button layer is shown, inside its hidden background.
            foreach (string town in Towns)
            {
                string layer = char.ToUpper(town[0]) + town.Substring(1);
                fieldObjects[layer].transform.parent = fieldObjects[layer + "back"].transform;
                fieldObjects[layer].SetActive(true);
            }
        }
        else
        {
            sceneName = "Route " + scene;
            new GameObject("Antiradarsound").AddComponent<AudioSource>();
            GameObject radar = new GameObject("radar");
            radar.SetActive(false);
            radar.tag = "radar";
            radar.AddComponent<Collider2D>();
            AntiRadarScript antiRadar = radar.AddComponent<AntiRadarScript>();
            antiRadar.RadarSignal = FieldObject("RadarSignal");
            radar.SetActive(true);
            foreach (string town in Towns)
            {
                GameObject trigger = new GameObject(town);
                trigger.tag = town;
                trigger.AddComponent<Collider2D>();
            }
            AddScript<Movecar>(true);
        }
    }

    // The script on an object of its own name; its public GameObject and Text fields get objects
    // named after the fields, and it wakes once they are filled, as in a loaded scene.
    private T AddScript<T>(bool camera = false) where T : MonoBehaviour, new()
    {
        GameObject holder = new GameObject(typeof(T).Name);
        holder.SetActive(false);
        if (camera)
        {
            holder.AddComponent<Camera>();
            holder.transform.position = new Vector3(0f, 0f, -10f);
        }
        T script = holder.AddComponent<T>();
        foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            if (field.FieldType == typeof(Text))
            {
                GameObject label = FieldObject(field.Name);
                label.SetActive(true);
                field.SetValue(script, label.GetComponent<Text>() ?? label.AddComponent<Text>());
            }
            else if (field.FieldType == typeof(GameObject) && field.Name.StartsWith("prefcar"))
            {
                field.SetValue(script, Car(field.Name));
            }
            else if (field.FieldType == typeof(GameObject) && field.Name.StartsWith("Icar"))
            {
                field.SetValue(script, GameObject.CreatePrefab(field.Name));
            }
            else if (field.FieldType == typeof(GameObject))
            {
                // The gauges' needles are always in sight.
                GameObject shown = FieldObject(field.Name);
                shown.SetActive(shown.activeSelf || field.Name.EndsWith("strelka"));
                field.SetValue(script, shown);
            }
        }
        holder.SetActive(true);
        return script;
    }

    // The car prefab: two wheel joints, the engine sound, a trigger collider and CarScript.
    private static GameObject Car(string name)
    {
        GameObject car = GameObject.CreatePrefab(name);
        car.tag = "player";
        car.AddComponent<WheelJoint2D>();
        car.AddComponent<WheelJoint2D>();
        car.AddComponent<AudioSource>().Play();
        car.AddComponent<Collider2D>();
        car.AddComponent<CarScript>();
        return car;
    }

    // A scene object for a script's field, hidden until a script shows it.
    private GameObject FieldObject(string name)
    {
        GameObject existing;
        if (!fieldObjects.TryGetValue(name, out existing))
        {
            existing = new GameObject(name);
            existing.SetActive(false);
            fieldObjects[name] = existing;
        }
        return existing;
    }

    public T Script<T>() where T : MonoBehaviour
    {
        return UnityEngine.Object.FindObjectsOfType<T>().FirstOrDefault();
    }

    // The object made for a script's field of that name, else any object of the scene so named.
    public GameObject Object(string name)
    {
        GameObject found;
        return fieldObjects.TryGetValue(name, out found) ? found
            : UnityEngine.Object.FindObjectsOfType<Transform>(true).Select(t => t.gameObject).FirstOrDefault(g => g.name == name);
    }

    public GameObject Car()
    {
        return UnityEngine.Object.FindObjectsOfType<Transform>().Select(t => t.gameObject).FirstOrDefault(g => g.CompareTag("player"));
    }

    // One frame: Start for scripts that have not started, FixedUpdate and Update with a 0.02 s
    // step, then a pending scene load.
    public void Frame()
    {
        Time.deltaTime = 0.02f;
        MonoBehaviour[] scripts = UnityEngine.Object.FindObjectsOfType<MonoBehaviour>();
        foreach (MonoBehaviour script in scripts.Where(started.Add))
        {
            script.CallMessage("Start");
        }
        foreach (string message in new[] { "FixedUpdate", "Update" })
        {
            foreach (MonoBehaviour script in scripts.Where(s => s && s.gameObject.activeInHierarchy))
            {
                script.CallMessage(message);
            }
        }
        if (SceneManager.pending != null)
        {
            object scene = SceneManager.pending;
            SceneManager.pending = null;
            Load(scene);
        }
    }

    // The car enters or leaves each trigger with that tag: both sides get the message.
    private void Trigger(string message, string tag)
    {
        GameObject car = Car();
        foreach (Collider2D zone in UnityEngine.Object.FindObjectsOfType<Collider2D>().Where(c => c.CompareTag(tag)))
        {
            foreach (MonoBehaviour script in car.GetComponents<MonoBehaviour>())
            {
                script.CallMessage(message, zone);
            }
            foreach (MonoBehaviour script in zone.gameObject.GetComponents<MonoBehaviour>())
            {
                script.CallMessage(message, car.GetComponent<Collider2D>());
            }
        }
    }

    // Runs one typed line; returns what it prints.
    public string Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return "";
        }
        string argument = words.Length > 1 ? words[1] : null;
        switch (words[0])
        {
            case "click":
                return Click(argument, words.Length > 2 ? words[2] : null);
            case "frame":
                for (int n = argument == null ? 1 : int.Parse(argument); n > 0; n--)
                {
                    Frame();
                }
                return "";
            case "move":
                if (Car() == null)
                {
                    return "no car in this scene";
                }
                Car().transform.position.x += float.Parse(argument, CultureInfo.InvariantCulture);
                return "";
            case "enter":
            case "exit":
                if (Car() == null)
                {
                    return "no car in this scene";
                }
                Trigger(words[0] == "enter" ? "OnTriggerEnter2D" : "OnTriggerExit2D", argument);
                return "";
            case "show":
                return Show();
            case "quit":
                Application.Quit();
                return "";
            default:
                return "unknown: " + line;
        }
    }

    // A UI button: the public method Script.Method, with an int where it takes one.
    private string Click(string target, string value)
    {
        string[] parts = (target ?? "").Split('.');
        MonoBehaviour script = parts.Length != 2 ? null : UnityEngine.Object.FindObjectsOfType<MonoBehaviour>().FirstOrDefault(s => s.GetType().Name == parts[0]);
        MethodInfo method = script == null ? null : script.GetType().GetMethod(parts[1], BindingFlags.Public | BindingFlags.Instance);
        if (method == null)
        {
            return "no button " + target + " in this scene";
        }
        method.Invoke(script, BindingFlags.DoNotWrapExceptions, null,
            method.GetParameters().Length == 0 ? null : new object[] { int.Parse(value ?? "0") }, null);
        return "";
    }

    // What a player sees: the scene, the objects shown, the texts, the needles and the sounds.
    public string Show()
    {
        StringBuilder text = new StringBuilder("scene " + sceneName + "\n");
        List<GameObject> shown = fieldObjects.Values.Where(g => g.activeInHierarchy).ToList();
        // The copies the scripts made: the garage's preview and the car on a route.
        shown.AddRange(UnityEngine.Object.FindObjectsOfType<Transform>().Select(t => t.gameObject).Where(g => g.name.EndsWith("(Clone)")));
        text.Append("shown " + string.Join(" ", shown.Where(g => g.GetComponent<Text>() == null).Select(g => g.name)) + "\n");
        foreach (GameObject g in shown)
        {
            if (g.GetComponent<Text>() != null)
            {
                text.Append("text " + g.name + " " + g.GetComponent<Text>().text.Replace('\n', ' ') + "\n");
            }
            if (g.name.EndsWith("strelka"))
            {
                float angle = g.transform.rotation.eulerAngles.z;
                text.Append("needle " + g.name + " " + (angle > 180f ? angle - 360f : angle).ToString("0.0", CultureInfo.InvariantCulture) + "\n");
            }
        }
        foreach (AudioSource sound in UnityEngine.Object.FindObjectsOfType<AudioSource>().Where(s => s.isPlaying))
        {
            text.Append("sound " + sound.gameObject.name + " pitch " + sound.pitch.ToString("0.00", CultureInfo.InvariantCulture) + "\n");
        }
        return text.ToString();
    }
}
