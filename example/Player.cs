using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using StandIn;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

/// <summary>
/// The console player: it starts the title menu, then plays one step a line and prints a status
/// line after each.
/// </summary>
public class Player
{
    public Player(TextWriter output)
    {
        Engine.Reset();
        Engine.Output = output;
        Engine.Scenes = new List<Action> { Scenes.TitleMenu, Scenes.Level };
        SceneManager.LoadScene(0);
        // One empty frame lets the loaded scene's objects wake before the first status line is
        // printed.
        Frames(1, new KeyCode[0]);
        Status();
    }

    public void Run(TextReader input)
    {
        string line;
        // Quit is checked before each read, so once a command ends the game the rest of the input
        // is left unread.
        while (!Engine.Quit && (line = input.ReadLine()) != null)
        {
            Step(line);
        }
    }

    public void Step(string line)
    {
        // A null separator array splits on any whitespace, and RemoveEmptyEntries drops the gaps,
        // so "  wait   3" gives ["wait", "3"].
        string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        // Blank lines, lines starting with # and every line after a quit return before Status, so
        // they print nothing at all.
        if (words.Length == 0 || words[0].StartsWith("#") || Engine.Quit)
        {
            return;
        }
        switch (words[0])
        {
            case "wait":
                // A bare "wait" advances one frame. A count of zero or less runs no frames, and
                // int.Parse throws on a count that is not a number.
                Frames(words.Length > 1 ? int.Parse(words[1]) : 1, new KeyCode[0]);
                break;
            case "mouse":
                // Needs two numbers after the word. float.Parse reads them with the current
                // culture's decimal separator.
                Engine.MoveMouse(float.Parse(words[1]), float.Parse(words[2]));
                break;
            case "send":
                Send(words[1], words[2]);
                break;
            case "show":
                Show(words[1]);
                break;
            default:
                // Any other word starts a list of key names, as in "W Space 10".
                Hold(words);
                break;
        }
        Status();
    }

    // Holds the keys for N frames, then one frame with them up.
    void Hold(string[] words)
    {
        // A trailing number is the frame count, not a key, so "W A 5" holds W and A for five
        // frames. A lone "5" has Length 1 and is tried as a key name.
        int frames = 1, keyCount = words.Length;
        if (words.Length > 1 && int.TryParse(words[^1], out int n))
        {
            frames = n;
            keyCount--;
        }
        var keys = new List<KeyCode>();
        foreach (var word in words.Take(keyCount))
        {
            // Enum.TryParse also accepts numeric strings such as "32" as a KeyCode value, so the
            // int check rejects them, and None is rejected too. One bad word rejects the whole
            // line before any frame runs.
            if (!Enum.TryParse(word, out KeyCode key) || key == KeyCode.None || int.TryParse(word, out _))
            {
                Engine.Print("unknown step: " + string.Join(" ", words));
                return;
            }
            keys.Add(key);
        }
        Frames(frames, keys);
        // The release frame lets scripts that watch for a key going up see it, and the next step
        // starts with no keys held.
        Frames(1, new KeyCode[0]);
    }

    void Frames(int count, IEnumerable<KeyCode> keys)
    {
        // Stops early when a frame sets Quit, so a "wait 100" that ends the game runs no further
        // frames.
        for (int i = 0; i < count && !Engine.Quit; i++)
        {
            Engine.Frame(keys);
        }
    }

    static GameObject Find(string name)
    {
        // Several objects can share a name. Active ones come first, and because OrderBy is stable,
        // ties keep Engine.Objects order.
        var found = Engine.Objects.Where(g => g.name == name).OrderBy(g => g.activeSelf ? 0 : 1).FirstOrDefault();
        if (found == null)
        {
            Engine.Print("no object " + name);
        }
        return found;
    }

    // Calls the method, public or not, on the object's scripts, as a button or an animation event does.
    static void Send(string objectName, string method)
    {
        var go = Find(objectName);
        if (go == null)
        {
            return;
        }
        bool found = false;
        // Every MonoBehaviour on the object gets the call, so two scripts that both have the
        // method both run. The message prints only when none had it.
        foreach (var mb in go.GetComponents<MonoBehaviour>())
        {
            found |= Engine.Send(mb, method);
        }
        if (!found)
        {
            Engine.Print("no method " + method + " on " + objectName);
        }
    }

    static void Show(string objectName)
    {
        var go = Find(objectName);
        if (go == null)
        {
            return;
        }
        Engine.Print($"{go.name} at {go.transform.position} {(go.activeSelf ? "active" : "inactive")}");
        foreach (var c in go.GetComponents<Component>())
        {
            // Takes public instance fields, inherited ones included, plus public settable
            // properties without indexers. Properties declared on Object or Component, such as
            // name, gameObject and transform, are left out.
            var members = c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Select(f => f.Name + "=" + Describe(f.GetValue(c)))
                .Concat(c.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && p.DeclaringType != typeof(Object) && p.DeclaringType != typeof(Component))
                    .Select(p => p.Name + "=" + Describe(p.GetValue(c))));
            Engine.Print("  " + c.GetType().Name + " " + string.Join(" ", members));
        }
    }

    static string Describe(object value)
    {
        switch (value)
        {
            case null:
                return "null";
            case Object o:
                // A destroyed Object compares equal to null, so it prints "null" even though the
                // reference is still set.
                return o == null ? "null" : o.name;
            case float f:
                // Up to three decimals with trailing zeros dropped: 1.23456 gives "1.235" and 0.5
                // gives "0.5".
                return f.ToString("0.###");
            // Strings are matched before IEnumerable so they are not printed as lists of
            // characters.
            case string s:
                return "\"" + s + "\"";
            // Dictionaries come before IEnumerable, which would otherwise print them as a list of
            // key-value pairs.
            case IDictionary d:
                return "{" + string.Join(", ", d.Keys.Cast<object>().Select(k => k + "=" + Describe(d[k]))) + "}";
            case IEnumerable e:
                return "[" + string.Join(", ", e.Cast<object>().Select(Describe)) + "]";
            default:
                return value.ToString();
        }
    }

    // The scene's build index, the time, and what the scene has of the player's state.
    void Status()
    {
        var parts = new List<string> { "scene " + Engine.SceneIndex, "t " + Time.time.ToString("0.00") };
        // The player is the first object tagged Player that also has PlayerMovement. Other
        // Player-tagged objects are skipped.
        var player = Engine.Objects.FirstOrDefault(g => g.CompareTag("Player") && g.GetComponent<PlayerMovement>() != null);
        if (player != null)
        {
            // The cast to Vector2 leaves z out of the printed position.
            parts.Add("player " + (Vector2)player.transform.position);
        }
        if (BoxStateManager.Instance != null)
        {
            parts.Add("box " + BoxStateManager.Instance.HeldBox);
        }
        if (Inventory.Instance != null)
        {
            parts.Add("ammo " + Inventory.Instance.ammount);
        }
        var death = player?.GetComponent<Death>();
        if (death != null)
        {
            parts.Add("dLevel " + death.dLevel.ToString("0.00"));
        }
        // Power.level is static, so it is printed only while some object has a Power component.
        // That keeps it off the title menu, which has none.
        if (Engine.Objects.Any(g => g.GetComponent<Power>() != null))
        {
            parts.Add("power " + Power.level);
        }
        // The first Timer found is used, and its text is printed only when a text component is
        // assigned.
        var timer = Engine.Objects.Select(g => g.GetComponent<Timer>()).FirstOrDefault(t => t != null);
        if (timer != null && timer.timerText != null)
        {
            parts.Add("timer " + timer.timerText.text);
        }
        Engine.Print(string.Join(" | ", parts));
    }
}
