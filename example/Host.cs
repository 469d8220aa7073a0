// The host's part, as Unity plays it: builds a scene for one script, runs its frames, prints what
// came out, and saves PlayerPrefs as on quit.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Host
{
    public static void Main(string[] args)
    {
        // args[0] must be a class's full name in the assembly holding XmlExample; with no
        // arguments or a name that matches no type, only the usage line is printed.
        Type type = args.Length > 0 ? typeof(XmlExample).Assembly.GetType(args[0]) : null;
        if (type == null)
        {
            Console.WriteLine("usage: example <script> [x y z | +tree -tree ...]");
            return;
        }
        // XmlExample is only constructed: no scene is built, no frames run and no prefs are saved
        // for it.
        if (type == typeof(XmlExample))
        {
            new XmlExample();
            return;
        }
        MonoBehaviour script = Place(type);
        // For location the three numbers after the name are read with the invariant culture, so
        // 'location 10 2 30' puts the controller at (10, 2, 30); the controller is made after the
        // script is placed.
        if (type == typeof(location))
            new GameObject("First Person Controller").transform.position = new Vector3(Number(args[1]), Number(args[2]), Number(args[3]));
        Dictionary<string, Collider> trees = new Dictionary<string, Collider>();
        // For the panel scripts each argument is a sign and a tree name, such as +pokok3 or
        // -pokok3; each distinct name gets one collider object, so a name given twice reuses it.
        if (type == typeof(panelswitch) || type == typeof(panelswitchv2))
            foreach (string arg in args[1..])
                if (!trees.ContainsKey(arg.Substring(1)))
                    trees[arg.Substring(1)] = new GameObject(arg.Substring(1)).AddComponent<Collider>();
        // Objects made from here on are listed as added; the script's own objects and the trees
        // above are left out.
        int placed = Engine.scene.Count;

        // The first frame runs Start before any trigger is sent, and the triggers follow in
        // argument order.
        Engine.RunFrame();
        if (trees.Count > 0)
            foreach (string arg in args[1..])
                script.gameObject.SendMessage(arg[0] == '+' ? "OnTriggerEnter" : "OnTriggerExit", trees[arg.Substring(1)]);
        // Twenty frames in all, counting the first.
        for (int frame = 1; frame < 20; frame++)
            Engine.RunFrame();

        // Only public fields declared on the script's own class are printed, each through Show.
        foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            Console.WriteLine(field.Name + ": " + Show(field.GetValue(script)));
        foreach (GameObject added in Engine.scene.GetRange(placed, Engine.scene.Count - placed))
            Console.WriteLine("added " + added.name + " at " + Show(added.transform.position) + ", scale " + Show(added.transform.localScale));
        // Save writes the prefs file in the working folder, which is then printed whole.
        PlayerPrefs.Save();
        Console.WriteLine(PlayerPrefs.file + ": " + File.ReadAllText(PlayerPrefs.file));
    }

    // The script on an object of its own, as a scene holds it: each public label a new Text, and
    // each public object field left empty a new inactive object named after the field.
    public static MonoBehaviour Place(Type type)
    {
        GameObject gameObject = new GameObject(type.Name);
        // AddComponent is generic and the type is known only at run time, so it is called through
        // MakeGenericMethod.
        MonoBehaviour script = (MonoBehaviour)typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(type).Invoke(gameObject, null);
        foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            if (field.FieldType == typeof(Text))
                field.SetValue(script, new GameObject(field.Name).AddComponent<Text>());
            else if (field.FieldType == typeof(GameObject) && field.GetValue(script) == null)
            {
                GameObject empty = new GameObject(field.Name);
                empty.SetActive(false);
                field.SetValue(script, empty);
            }
        return script;
    }

    static float Number(string text)
    {
        return float.Parse(text, CultureInfo.InvariantCulture);
    }

    static string Show(object value)
    {
        // Labels show their text, objects their name and whether active, arrays only their length;
        // anything else shows its ToString, and null shows as an empty string.
        switch (value)
        {
            case Text label:
                return label.text;
            case GameObject gameObject:
                return gameObject.name + (gameObject.activeSelf ? " (active)" : " (inactive)");
            case Vector3 vector:
                return "(" + vector.x + ", " + vector.y + ", " + vector.z + ")";
            case Array array:
                return array.Length + " items";
            default:
                return value + "";
        }
    }
}
