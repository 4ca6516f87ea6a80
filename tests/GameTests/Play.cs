using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The game's state is static (Main, Dvigateli, PlayerPrefs): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Play
{
    // Main's and Dvigateli's static fields as a new process has them, read before any test runs.
    private static readonly Dictionary<FieldInfo, object> FirstRun = new[] { typeof(Main), typeof(Dvigateli) }
        .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
        .ToDictionary(f => f, f => f.GetValue(null));

    // A start of the game, as a new process would make it, on the saved file named.
    public static Host Start(string savedFile)
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", savedFile);
        typeof(PlayerPrefs).GetField("values", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        foreach (KeyValuePair<FieldInfo, object> field in FirstRun)
        {
            field.Key.SetValue(null, field.Value);
        }
        GameMenedjer.levelName = 0;
        SceneManager.pending = null;
        return new Host();
    }

    // A new game: a start with nothing saved.
    public static Host NewGame()
    {
        string file = Path.Combine(Path.GetTempPath(), "playerprefs-" + Guid.NewGuid() + ".txt");
        return Start(file);
    }

    // A start on what the last session saved.
    public static Host Restart()
    {
        return Start(Environment.GetEnvironmentVariable("PLAYERPREFS_FILE"));
    }

    public static string Type(this Host host, params string[] lines)
    {
        return string.Concat(lines.Select(host.Run));
    }

    public static bool Shown(this Host host, string name)
    {
        GameObject found = host.Object(name);
        return found != null && found.activeInHierarchy;
    }

    public static string Text(this Host host, string name)
    {
        return host.Object(name).GetComponent<UnityEngine.UI.Text>().text;
    }
}
