using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Plays the host's part: builds each scene as its scene file would hold it, loads the first and
/// plays a player's commands typed one a line, then tells what changed on screen.
/// </summary>
public static class Program
{
    // Fields that name one thing, and the object they share.
    static readonly Dictionary<string, string> sameAs = new Dictionary<string, string> {
        { "ProgressText_Object", "ProgressText" }, { "Game_Screen", "Panel_Game" }, { "BackGround_Panel", "BackGround" },
        { "ContactUsScreen", "Panel_contactUs" }, { "Panel_Producer", "Producer_Screen" } };
    // Buttons that sit in a screen of their own; the others sit in their script's object.
    static readonly Dictionary<string, string> inside = new Dictionary<string, string> {
        { "En_scene_B", "LanguageScreen" }, { "Fa_scene_B", "LanguageScreen" }, { "Yes_Button", "Rate_Screen" },
        { "Later_Button", "Rate_Screen" }, { "Back_Producer_B", "Producer_Screen" } };
    // What a script shows starts hidden, as every Panel_* does.
    static readonly string[] hidden = {
        "BackGround", "LanguageScreen", "ProgressText", "Exit_Screen", "Rate_Screen", "Producer_Screen", "true_panel", "false_panel" };

    static Dictionary<string, GameObject> objects;
    static Dictionary<Object, string> seen = new Dictionary<Object, string>();
    static bool loaded;

    static Program()
    {
        Scene("LoadingScene", () =>
        {
            Add<ProgressSceneLoader>(Obj("ProgressSceneLoader"));
            Add<ScreenOn>(Obj("ScreenOn"));
        });
        Scene("Scene_En", () => Menus<PlayAnimalSounds_En, escapeToMenu_En, LogoMenu_Prefab>());
        Scene("Scene_Fa", () => Menus<PlayAnimalSounds_Fa, escapeToMenu_Fa, LogoMenu>());
        Scene("Loading_01", () => Add<ProgressSceneLoader_En>(Obj("ProgressSceneLoader_En")));
        Scene("01", () =>
        {
            Add<Menu>(Obj("menu"));
            Add<MyAdsManager>(Obj("MyAdsManager"));
            Sounds<PlayAnimalSounds_En>();
            Add<escapeToMenu_En>(Obj("BackGround"));
            Add<LogoMenu_en>(Obj("Panel_contactUs"));
            Game("menu");
        });
        SceneManager.sceneLoaded += (scene, mode) =>
        {
            Tell();
            Console.WriteLine("scene " + scene.name);
            loaded = true;
        };
    }

    static void Main(string[] args)
    {
        Start(args.Length > 0 ? args[0] : "LoadingScene");
        string line;
        while (!Engine.quit && (line = Console.ReadLine()) != null)
        {
            Play(line);
        }
    }

    /// <summary>Starts the game afresh in the scene given and runs its first frame.</summary>
    public static void Start(string scene)
    {
        seen = new Dictionary<Object, string>();
        Engine.Boot(scene);
        Engine.Frame();
        Tell();
    }

    /// <summary>Plays one command: click NAME, key escape, drag NAME TARGET, hold NAME SECONDS or wait SECONDS.</summary>
    public static void Play(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return;
        }
        bool timed = float.TryParse(words[^1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds);
        switch (line.Trim() == "key escape" ? "key" : words[0] + words.Length)
        {
            case "key":
                Engine.Press(KeyCode.Escape);
                Engine.Frame();
                break;
            case "wait2" when timed:
                Engine.Run(seconds);
                break;
            case "click2" when GameObject.Find(words[1])?.GetComponent<Button>() is Button button:
                EventSystem.current.SetSelectedGameObject(button.gameObject);
                button.onClick.Invoke();
                Engine.Frame();
                break;
            case "drag3" when GameObject.Find(words[1]) is GameObject item && GameObject.Find(words[2]) is GameObject target:
                Drag(item, target);
                break;
            case "hold3" when timed && GameObject.Find(words[1]) is GameObject held:
                EventSystem.current.SetSelectedGameObject(held);
                Engine.pointerDown = true;
                Engine.Run(seconds);
                Engine.pointerDown = false;
                break;
            case "click2":
            case "drag3":
            case "hold3" when timed:
                Console.WriteLine(line.Trim() + ": not on screen");
                return;
            default:
                Console.WriteLine("unknown command: " + line.Trim());
                return;
        }
        // A scene loaded by the command shows what its Starts do.
        if (loaded)
        {
            Engine.Frame();
        }
        Tell();
    }

    // Plays the event system's part: presses on the item, drags it onto the target and lets go there.
    static void Drag(GameObject item, GameObject target)
    {
        PointerEventData pointer = new PointerEventData(EventSystem.current) { position = target.transform.position };
        Engine.pointerDown = true;
        foreach (IBeginDragHandler handler in item.GetComponents<IBeginDragHandler>())
        {
            handler.OnBeginDrag(pointer);
        }
        foreach (IDragHandler handler in item.GetComponents<IDragHandler>())
        {
            handler.OnDrag(pointer);
        }
        Engine.Frame();
        Engine.pointerDown = false;
        foreach (IEndDragHandler handler in item.GetComponents<IEndDragHandler>())
        {
            handler.OnEndDrag(pointer);
        }
        Engine.Frame();
    }

    // Prints each change since the last look, and looks again.
    static void Tell()
    {
        foreach (var thing in seen.Where(pair => State(pair.Key) != pair.Value))
        {
            Console.WriteLine(thing.Key.name + " " + State(thing.Key));
        }
        seen = Object.FindObjectsOfType<Object>(true).Where(thing => State(thing) != null).ToDictionary(thing => thing, State);
        loaded = false;
    }

    static string State(Object thing)
    {
        switch (thing)
        {
            case GameObject obj:
                return obj.activeSelf ? "shown" : "hidden";
            case Text text:
                return "text \"" + text.text + "\"";
            case Slider slider:
                return "value " + slider.value.ToString("0.##", CultureInfo.InvariantCulture);
            case Scrollbar scrollbar:
                return "value " + scrollbar.value.ToString("0.##", CultureInfo.InvariantCulture);
        }
        return null;
    }

    static void Scene(string name, Action build)
    {
        Engine.AddScene(name, () =>
        {
            objects = new Dictionary<string, GameObject>();
            build();
        });
    }

    // Scene_En and Scene_Fa: the scripts that read a panel on Escape come before those that change it.
    static void Menus<TSounds, TEscape, TContact>() where TSounds : MonoBehaviour where TEscape : MonoBehaviour where TContact : MonoBehaviour
    {
        Add<menu>(Obj("Menu_Screen"));
        Add<ExitApp>(Obj("Menu_Screen"));
        Add<AdsManager>(Obj("AdsManager"));
        Sounds<TSounds>();
        Add<changeLanguage_inScenes>(Obj("changeLanguage_inScenes"));
        Add<TEscape>(Obj("BackGround"));
        Add<ScrollButton>(Obj("ScrollButton"));
        Add<TContact>(Obj("Panel_contactUs"));
        Game("Menu_Screen");
    }

    static void Sounds<T>() where T : MonoBehaviour
    {
        GameObject board = Obj(typeof(T).Name);
        board.AddComponent<AudioSource>();
        Add<T>(board);
    }

    // The sorting game: six habitat zones apart from each other, and Animals_Border, away from them,
    // holding one animal for each, hidden until the game shows it.
    static void Game(string menuName)
    {
        string[] zones = { "Polar", "DesertAndMountain", "GrassLand", "Forest", "WetLand", "Sea" };
        string[] animals = { "polarBear", "camel", "zebra", "monkey", "frog", "whale" };
        GameObject panel = Obj("Panel_Game");
        GameObject border = Obj("Animals_Border", panel);
        border.transform.position = new Vector3(600, 0);
        AnimalsBorderGame game = panel.AddComponent<AnimalsBorderGame>();
        game.Menu_Panel = Obj(menuName);
        game.ObjectsList = new GameObject[animals.Length];
        for (int i = 0; i < zones.Length; i++)
        {
            GameObject zone = Obj(zones[i], panel);
            zone.transform.position = new Vector3(200 * i, 300);
            Box(zone).isTrigger = true;
            Fill((MonoBehaviour)zone.AddComponent(typeof(AnimalsBorderGame).Assembly.GetType("Game_" + zones[i] + "Script")));

            GameObject animal = game.ObjectsList[i] = Obj(animals[i], border);
            animal.tag = zones[i] + "_Tag";
            animal.transform.position = border.transform.position;
            animal.AddComponent<DragHandeler>();
            Box(animal);
            animal.SetActive(false);
        }
        Fill(game);
    }

    static BoxCollider2D Box(GameObject obj)
    {
        BoxCollider2D box = obj.AddComponent<BoxCollider2D>();
        box.size = new Vector2(100, 100);
        return box;
    }

    static T Add<T>(GameObject obj) where T : MonoBehaviour
    {
        T script = obj.AddComponent<T>();
        Fill(script);
        return script;
    }

    // Does the Inspector's part: each field still empty gets the scene's object of its name, and
    // each clip an empty placeholder named after the field.
    static void Fill(MonoBehaviour script)
    {
        foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            string name = sameAs.TryGetValue(field.Name, out string same) ? same : field.Name;
            if (field.GetValue(script) != null)
            {
                continue;
            }
            if (field.FieldType == typeof(AudioClip))
            {
                field.SetValue(script, new AudioClip { name = name });
            }
            else if (field.FieldType == typeof(GameObject))
            {
                field.SetValue(script, Obj(name));
            }
            else if (typeof(Component).IsAssignableFrom(field.FieldType))
            {
                GameObject part = Obj(name, inside.TryGetValue(name, out string screen) ? Obj(screen) : script.gameObject);
                field.SetValue(script, part.GetComponent(field.FieldType) ?? part.AddComponent(field.FieldType));
            }
        }
    }

    static GameObject Obj(string name, GameObject parent = null)
    {
        if (!objects.TryGetValue(name, out GameObject obj))
        {
            objects[name] = obj = new GameObject(name);
            obj.transform.SetParent(parent?.transform);
            obj.SetActive(!name.StartsWith("Panel_") && !hidden.Contains(name));
        }
        return obj;
    }
}
