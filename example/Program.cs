using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does the engine's part for one level: builds the scene from the object paths on standard input,
/// runs the level's initLevel and prints what each of its fields holds.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        Type level = typeof(LevelBase).Assembly.GetType("LevelBase" + args[0]);
        if (level == null)
        {
            Console.Error.WriteLine("no level " + args[0]);
            return 1;
        }
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (!string.IsNullOrWhiteSpace(line))
            {
                createWithParents(line);
            }
        }
        level.GetMethod("initLevel").Invoke(null, null);
        foreach (FieldInfo field in level.GetFields(BindingFlags.Public | BindingFlags.Static).OrderBy(f => f.MetadataToken))
        {
            object value = field.GetValue(null);
            string shown = value is Element[] list
                ? "[" + string.Join(", ", list.Select(nameOf)) + "]"
                : nameOf((Element)value);
            Console.WriteLine(field.Name + " = " + shown);
        }
        return 0;
    }

    /// <summary>
    /// Makes the object at the path and each missing parent, reusing any already in the scene.
    /// </summary>
    public static GameObject createWithParents(string path)
    {
        GameObject found = GameObject.Find(path);
        if (found != null)
        {
            return found;
        }
        int slash = path.LastIndexOf('/');
        GameObject made = new GameObject(path.Substring(slash + 1));
        if (slash >= 0)
        {
            made.transform.parent = createWithParents(path.Substring(0, slash)).transform;
        }
        return made;
    }

    private static string nameOf(Element element)
    {
        return element == null ? "null" : element.gameObject.name;
    }
}
