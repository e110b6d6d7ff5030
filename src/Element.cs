using UnityEngine;

/// <summary>
/// One scene element of a level: the engine object found at its path.
/// </summary>
public class Element
{
    public GameObject gameObject;

    public Element(GameObject gameObject)
    {
        this.gameObject = gameObject;
    }
}
