using UnityEngine;

/// <summary>
/// Base of the per-level registries, which look up their scene objects through registerElement.
/// </summary>
public class LevelBase
{
    /// <summary>
    /// Finds the scene object at the full path, the chain of names from the top object joined by
    /// '/' with any '#...' suffix kept as part of a name. Returns null where the scene has none.
    /// </summary>
    public static Element registerElement(string path)
    {
        GameObject found = GameObject.Find(path);
        return found == null ? null : new Element(found);
    }
}
