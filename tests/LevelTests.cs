/*
 * Each test builds scene objects from paths with the example's loader, then checks that
 * registerElement or a level's initLevel returns those same objects. Paths that two tests share
 * resolve to one object, because createWithParents reuses whatever is already in the scene.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Scenes are built by the example's loader. The stand-in's scene is one list for the whole run,
/// as the engine's is, so a missing object is one whose path no test makes.
/// </summary>
public class LevelTests
{
    /// <summary>
    /// The trailing slash lets each test append a child name to form a full path.
    /// </summary>
    private const string baseRotation = "rootObject/CageBaseEmpty/baseRotation/";

    [Fact]
    public void registerElementMatchesTheWholePathWithItsSuffixes()
    {
        GameObject key = Program.createWithParents(baseRotation + "lastBox/keyPickup#area/Key");

        Assert.Same(key, LevelBase.registerElement(baseRotation + "lastBox/keyPickup#area/Key").gameObject);
        // Dropping the '#area' suffix fails to match, since the suffix is part of the object's
        // name.
        Assert.Null(LevelBase.registerElement(baseRotation + "lastBox/keyPickup/Key"));
        // A path that skips the top objects fails to match, since Find compares the whole chain of
        // names.
        Assert.Null(LevelBase.registerElement("lastBox/keyPickup#area/Key"));
    }

    [Fact]
    public void level22FillsFieldsAndArraysInWrittenOrder()
    {
        // This is the same path as the first test, so whichever test runs second gets the existing
        // Key back.
        GameObject key = Program.createWithParents(baseRotation + "lastBox/keyPickup#area/Key");
        GameObject itemKey = Program.createWithParents("inventorySlot.002/itemKey");
        GameObject camGem2 = Program.createWithParents(baseRotation + "camGem2");
        GameObject camGem3 = Program.createWithParents(baseRotation + "camGem3");
        GameObject gem1Zoom1 = Program.createWithParents(baseRotation + "gem1Zoom1#area");
        GameObject fDoors_1 = Program.createWithParents(baseRotation + "fuglBox/fDoors_1");

        // This runs after the scene is built, because registerElement finds only objects that
        // exist when it is called.
        LevelBase22.initLevel();

        Assert.Same(key, LevelBase22.Key.gameObject);
        Assert.Same(itemKey, LevelBase22.itemKey.gameObject);
        Assert.Same(camGem2, LevelBase22.camGemList[0].gameObject);
        Assert.Same(camGem3, LevelBase22.camGemList[1].gameObject);
        Assert.Same(gem1Zoom1, LevelBase22.gem1ZoomList[0].gameObject);
        Assert.Same(fDoors_1, LevelBase22.fDoors_List[0].gameObject);
        Assert.Null(LevelBase22.fDoors_2);
        // The array keeps a null slot at index 1 for the missing object, so the later indices keep
        // their written order.
        Assert.Null(LevelBase22.fDoors_List[1]);
    }

    [Fact]
    public void level24FillsFieldsAndArraysInWrittenOrder()
    {
        GameObject key = Program.createWithParents(baseRotation + "furnace/KeyPickupArea#area/Key");
        GameObject itemValve3 = Program.createWithParents("inventorySlot.003/itemValve3");
        GameObject silverDoor1 = Program.createWithParents(baseRotation + "furnace.002/silverDoor1");
        GameObject gem1Zoom1 = Program.createWithParents(baseRotation + "gem1Zoom1#area");
        GameObject doorsBig_4 = Program.createWithParents(baseRotation + "boxSymbols/doorsBig_4");

        LevelBase24.initLevel();

        Assert.Same(key, LevelBase24.Key.gameObject);
        Assert.Same(itemValve3, LevelBase24.itemValveList[2].gameObject);
        Assert.Same(silverDoor1, LevelBase24.silverDoorList[0].gameObject);
        Assert.Same(gem1Zoom1, LevelBase24.gem1ZoomList[0].gameObject);
        Assert.Same(doorsBig_4, LevelBase24.doorsBig_List[3].gameObject);
        Assert.Null(LevelBase24.doorsBig_3);
        // Index 3 is filled while index 2 stays null, so a gap does not shift later entries.
        Assert.Null(LevelBase24.doorsBig_List[2]);
    }
}
