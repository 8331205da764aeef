using System.Globalization;
using System.Reflection;
using UnityEngine;

/// <summary>What is on screen after a step, which sound holders are enabled, and the ad lines.</summary>
public record Report(string Note, IReadOnlyList<string> Shown, IReadOnlyList<string> Sounds, IReadOnlyList<string> Ads, bool Quit)
{
    public override string ToString()
    {
        var lines = new List<string>();
        if (Note != null)
        {
            lines.Add(Note);
        }
        lines.Add("shown: " + string.Join(", ", Shown));
        lines.Add("sound: " + (Sounds.Count == 0 ? "none" : string.Join(", ", Sounds)));
        lines.AddRange(Ads);
        if (Quit)
        {
            lines.Add("quit");
        }
        return string.Join(Environment.NewLine, lines);
    }
}

/// <summary>
/// The scene that the Unity editor would have saved, built from the scripts' own fields, and played
/// frame by frame through the engine stand-in's player loop.
/// </summary>
public class Scene
{
    readonly List<GameObject> objects = new();
    readonly List<MonoBehaviour> scripts = new();
    readonly MainMenuManager menu;

    public Scene()
    {
        PlayerLoop.Clear();
        Add<startPannel>(Make("startPannel", null));
        Add<admob_mannager>(Make("admob_mannager", null));
        menu = Add<MainMenuManager>(Make("MainMenuManager", null));
        Fill(menu);
        // Six lesson slots for seven lesson scripts: TASH_PANNEL carries two.
        Fill(Add<AlphabetsPannel>(menu.ALPHABETES_PANNEL));
        Fill(Add<FruitsPannel>(menu.FRUITS_PANNEL));
        Fill(Add<alifBayPannel>(menu.ALIF_B_PANNEL));
        Fill(Add<NumberPannel>(menu.TASH_PANNEL));
        Fill(Add<PartsOfBody>(menu.TASH_PANNEL));
        Fill(Add<MonthsPannel>(menu.MonthsPannel));
        Fill(Add<DaysPannel>(menu.DaysPannel));
    }

    GameObject Make(string name, GameObject parent)
    {
        var obj = new GameObject(name, parent);
        objects.Add(obj);
        return obj;
    }

    T Add<T>(GameObject obj) where T : MonoBehaviour, new()
    {
        var script = obj.AddComponent<T>();
        scripts.Add(script);
        return script;
    }

    /// <summary>
    /// Fills every public GameObject field with a child named after it; a name ending in 1 is a
    /// sound holder and carries an AudioSource. Each GameObject[] field gets one marker per picture
    /// field, in field order.
    /// </summary>
    void Fill(MonoBehaviour script)
    {
        var fields = script.GetType().GetFields();
        var pictures = 0;
        foreach (var field in fields.Where(f => f.FieldType == typeof(GameObject)))
        {
            var child = Make(field.Name, script.gameObject);
            if (field.Name.EndsWith('1'))
            {
                child.AddComponent<AudioSource>();
            }
            else
            {
                pictures++;
            }
            field.SetValue(script, child);
        }
        foreach (var field in fields.Where(f => f.FieldType == typeof(GameObject[])))
        {
            field.SetValue(script, Enumerable.Range(0, pictures).Select(i => Make($"{field.Name}[{i}]", script.gameObject)).ToArray());
        }
    }

    /// <summary>
    /// Plays one typed line, or with none the opening frame: `Class.Method` presses a button and runs
    /// a frame, `Escape` holds the back key for one frame, `wait N` lets N seconds of game time pass.
    /// </summary>
    public Report Play(string line = null)
    {
        string note = null;
        var stdout = Console.Out;
        var ads = new StringWriter();
        Console.SetOut(ads);
        try
        {
            if (line == "Escape")
            {
                Input.HeldKey = KeyCode.Escape;
                PlayerLoop.Frame();
                Input.HeldKey = null;
            }
            else if (line != null && line.StartsWith("wait ") && double.TryParse(line[5..], CultureInfo.InvariantCulture, out var seconds))
            {
                for (var frame = 0; frame < Math.Round(seconds * PlayerLoop.FramesPerSecond); frame++)
                {
                    PlayerLoop.Frame();
                }
            }
            else
            {
                note = line == null ? null : Press(line);
                PlayerLoop.Frame();
            }
        }
        finally
        {
            Console.SetOut(stdout);
        }
        var live = objects.Where(o => o.activeInHierarchy).ToList();
        return new Report(note,
            live.Where(o => o.GetComponent<AudioSource>() == null).Select(o => o.name).ToList(),
            live.Where(o => o.GetComponent<AudioSource>() is { enabled: true }).Select(o => o.name).ToList(),
            ads.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries),
            Application.QuitCalled);
    }

    /// <summary>Calls the handler that a button on a showing panel is wired to; says why when it can't.</summary>
    string Press(string line)
    {
        var parts = line.Split('.');
        var script = parts.Length == 2 ? scripts.Find(s => s.GetType().Name == parts[0]) : null;
        var handler = script?.GetType().GetMethod(parts[1], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes);
        if (handler == null)
        {
            return $"no button calls {line}";
        }
        if (!OnShowingPanel(script, handler.Name))
        {
            return $"the button for {line} is on a hidden panel";
        }
        handler.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
        return null;
    }

    /// <summary>
    /// A lesson's buttons are on its own panel. The menu's Go buttons are on MainPannel, and its back
    /// button on each lesson panel.
    /// </summary>
    bool OnShowingPanel(MonoBehaviour script, string handler)
    {
        if (script != menu)
        {
            return script.gameObject.activeInHierarchy;
        }
        if (handler != nameof(MainMenuManager.BackButton))
        {
            return menu.MainPannel.activeInHierarchy;
        }
        var lessons = new[] { menu.ALPHABETES_PANNEL, menu.FRUITS_PANNEL, menu.ALIF_B_PANNEL, menu.TASH_PANNEL, menu.MonthsPannel, menu.DaysPannel };
        return lessons.Any(panel => panel.activeInHierarchy);
    }
}
