/*
 * Looks up this level's scene nodes by path and keeps the results as public static Element fields.
 * initLevel calls the inherited registerElement once per node with a slash-separated path, and
 * each path starts either at rootObject or at an inventory slot. It stores each result in the
 * field named after the last path segment, then builds arrays that group related fields. Since
 * every field is static, each call of initLevel replaces the values that all readers see. The
 * arrays copy the field values at the moment they are built, so they must be created after the
 * registrations.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every member is static, so there is one copy of each handle for the whole program, however many
/// LevelBase24 objects exist.
/// </summary>
public class LevelBase24 : LevelBase
{
    /// <summary>
    /// Each Element field is assigned once per initLevel call and keeps its default value until
    /// then. The field name is the last path segment with any #suffix removed; for example,
    /// valve1ItemPlace comes from "valve1ItemPlace#area".
    /// </summary>
    public static Element rootObject;
    public static Element CageBaseEmpty;
    public static Element camWholeCage;
    /// <summary>
    /// Most puzzle nodes are registered beneath this one, so their paths share the prefix
    /// rootObject/CageBaseEmpty/baseRotation. Renaming that segment means editing every one of
    /// those strings by hand.
    /// </summary>
    public static Element baseRotation;
    public static Element silverDoor2;
    public static Element silverDoor1;
    public static Element valve1ItemPlace;
    public static Element camGem3;
    public static Element gem3Zoom;
    public static Element camValve2;
    public static Element valve2Zoom;
    public static Element doorValve3;
    public static Element gem3Rot;
    public static Element gem1Zoom3;
    public static Element gem3;
    public static Element gem2Door;
    public static Element gem2Zoom;
    public static Element camGem2;
    public static Element doorFirstValve;
    public static Element valve3Zoom;
    public static Element camValve3;
    public static Element wheelsZoom;
    public static Element camWheels;
    public static Element gem2;
    public static Element gem1Zoom2;
    public static Element mainCage;
    public static Element camSymbols;
    public static Element camBox1;
    public static Element empCamera;
    public static Element CageRotationBase;
    public static Element baseRotationCollider;
    public static Element camFurnace;
    public static Element furnaceZoom;
    public static Element box1Zoom;
    public static Element symbolsZoom;
    public static Element doorCage;
    public static Element keySolved;
    public static Element doorZoom;
    public static Element keyHole;
    public static Element gem1;
    public static Element gem1Zoom1;
    public static Element camDoor;
    public static Element gem2Lever;
    public static Element gem2LeverClick;
    public static Element combHolder;
    public static Element rotatorLetter_1;
    public static Element rotatorsClick_1;
    public static Element rotatorLetter_2;
    public static Element rotatorsClick_2;
    public static Element rotatorLetter_3;
    public static Element rotatorsClick_3;
    public static Element rotatorLetter_4;
    public static Element rotatorsClick_4;
    public static Element valve1Pickup;
    public static Element furnace;
    public static Element leverFurnace;
    public static Element keyDoor_1;
    public static Element keyDoor_2;
    public static Element KeyPickupArea;
    public static Element Key;
    public static Element waterRise;
    public static Element valve3Pickup;
    public static Element sliders1Rot;
    public static Element slider1;
    public static Element slider1Click;
    public static Element rotatorValve2;
    public static Element valve2Placed;
    public static Element boxSymbols;
    public static Element doorsBig_4;
    public static Element doorsBig_3;
    public static Element doorButtons_1;
    public static Element doorButtons_2;
    public static Element doorRotator;
    public static Element doorsBig_1;
    public static Element opener1Placed;
    public static Element doorsBig_2;
    public static Element opener2Placed;
    public static Element empSwappers_1;
    public static Element empSwappers_2;
    public static Element empSwappers_3;
    public static Element empSwappers_4;
    public static Element numbButtons_1;
    public static Element numbButtons_2;
    public static Element numbButtons_3;
    public static Element numbButtons_4;
    public static Element openerPlace;
    public static Element rotatorBack;
    public static Element rotatorsSymbols_1;
    public static Element rotatorsSymbolsClick_1;
    public static Element rotatorsSymbols_2;
    public static Element rotatorsSymbols_3;
    public static Element rotatorsSymbolsClick_3;
    public static Element rotatorsSymbols_4;
    public static Element rotatorsSymbolsClick_4;
    public static Element rotatorsSymbolsClick_2;
    public static Element slider_1;
    public static Element sliderClick_1;
    public static Element slider_2;
    public static Element sliderClick_2;
    public static Element swappers_1;
    public static Element swappers_2;
    public static Element swappers_3;
    public static Element swappers_4;
    public static Element valve2Door;
    public static Element valve2Pickup;
    public static Element valve2PlaceClick;
    public static Element rotatorValve3;
    public static Element valve3Placed;
    public static Element cylinderWater;
    public static Element water;
    public static Element empWaterLocation;
    public static Element valve3PlaceClick;
    public static Element boxRotators;
    public static Element boxRotatorsDoorie;
    public static Element openerPickup;
    public static Element rotatorMain;
    public static Element rotatorLuna;
    public static Element rotatorSymbols;
    public static Element rotatorValve1;
    public static Element valve1Placed;
    public static Element cageInsideCollider;
    public static Element brdHolder;
    public static Element CageBaseStatic;
    public static Element helloCage1;
    public static Element helloCage2;
    public static Element helloCage3;
    public static Element helloCage4;
    public static Element helloCage5;
    public static Element helloCage6;
    public static Element topMask;
    public static Element hiddenBase;
    public static Element cageBlack;
    /// <summary>
    /// These five item fields are the only ones whose paths do not start at rootObject. Each begins
    /// at an inventorySlot node numbered .000 to .003 or .005.
    /// </summary>
    public static Element itemValve1;
    public static Element itemValve2;
    public static Element itemKey;
    public static Element itemValve3;
    public static Element itemOpener;
    
    /// <summary>
    /// Groups of the fields above, filled at the end of initLevel. Array order follows the number
    /// inside the element names, not the order of registration. The first index does not always
    /// match the name's number: camGemList[0] is camGem2.
    /// </summary>
    public static Element[] camBoxList;
    public static Element[] rotatorsClick_List;
    public static Element[] silverDoorList;
    public static Element[] keyDoor_List;
    public static Element[] camValveList;
    public static Element[] empSwappers_List;
    public static Element[] doorValveList;
    public static Element[] gem1ZoomList;
    public static Element[] swappers_List;
    public static Element[] doorButtons_List;
    public static Element[] gemList;
    public static Element[] rotatorValveList;
    public static Element[] sliderClick_List;
    public static Element[] camGemList;
    public static Element[] rotatorsSymbols_List;
    public static Element[] numbButtons_List;
    public static Element[] slider_List;
    public static Element[] helloCageList;
    public static Element[] rotatorsSymbolsClick_List;
    public static Element[] sliderList;
    public static Element[] doorsBig_List;
    public static Element[] rotatorLetter_List;
    public static Element[] itemValveList;

    /// <summary>
    /// Runs two phases in a fixed order: all registerElement calls first, then all array
    /// constructions. If the order were reversed, the arrays would hold the previous values (or
    /// defaults on a first call). An array initializer reads each field once, and later assignments
    /// to that field do not change the array's slot.
    /// </summary>
    public static void initLevel()
    {
        // Wherever a parent node is itself registered, it is registered before its children; for
        // example, rootObject comes before rootObject/CageBaseEmpty. Each child string spells out
        // its parent's full path instead of building on the parent's handle.
        rootObject = registerElement("rootObject");
        CageBaseEmpty = registerElement("rootObject/CageBaseEmpty");
        camWholeCage = registerElement("rootObject/CageBaseEmpty/camWholeCage");
        baseRotation = registerElement("rootObject/CageBaseEmpty/baseRotation");
        // silverDoor2 and silverDoor1 sit under furnace.002. That node gets no field of its own
        // and is a different segment from the furnace node registered further down. silverDoor2 is
        // registered first here but is placed second in silverDoorList.
        silverDoor2 = registerElement("rootObject/CageBaseEmpty/baseRotation/furnace.002/silverDoor2");
        silverDoor1 = registerElement("rootObject/CageBaseEmpty/baseRotation/furnace.002/silverDoor1");
        // The #area, #collisionBox and #collisionConvex suffixes are part of the literal path
        // text. The same node name with a different suffix is a different string, and the field
        // name always drops the suffix.
        valve1ItemPlace = registerElement("rootObject/CageBaseEmpty/baseRotation/valve1ItemPlace#area");
        camGem3 = registerElement("rootObject/CageBaseEmpty/baseRotation/camGem3");
        gem3Zoom = registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Zoom#area");
        camValve2 = registerElement("rootObject/CageBaseEmpty/baseRotation/camValve2");
        valve2Zoom = registerElement("rootObject/CageBaseEmpty/baseRotation/valve2Zoom#area");
        doorValve3 = registerElement("rootObject/CageBaseEmpty/baseRotation/doorValve3");
        gem3Rot = registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Rot#collisionBox");
        // gem1Zoom3 lives under gem3Rot#collisionBox rather than beside gem1Zoom1 and gem1Zoom2,
        // yet it joins them as index 2 of gem1ZoomList.
        gem1Zoom3 = registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Rot#collisionBox/gem1Zoom3#area");
        gem3 = registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Rot#collisionBox/gem3#collisionConvex");
        gem2Door = registerElement("rootObject/CageBaseEmpty/baseRotation/gem2Door");
        gem2Zoom = registerElement("rootObject/CageBaseEmpty/baseRotation/gem2Zoom#area");
        camGem2 = registerElement("rootObject/CageBaseEmpty/baseRotation/camGem2");
        doorFirstValve = registerElement("rootObject/CageBaseEmpty/baseRotation/doorFirstValve");
        valve3Zoom = registerElement("rootObject/CageBaseEmpty/baseRotation/valve3Zoom#area");
        camValve3 = registerElement("rootObject/CageBaseEmpty/baseRotation/camValve3");
        wheelsZoom = registerElement("rootObject/CageBaseEmpty/baseRotation/wheelsZoom#area");
        camWheels = registerElement("rootObject/CageBaseEmpty/baseRotation/camWheels");
        gem2 = registerElement("rootObject/CageBaseEmpty/baseRotation/gem2#collisionConvex");
        gem1Zoom2 = registerElement("rootObject/CageBaseEmpty/baseRotation/gem1Zoom2#area");
        mainCage = registerElement("rootObject/CageBaseEmpty/baseRotation/mainCage");
        camSymbols = registerElement("rootObject/CageBaseEmpty/baseRotation/camSymbols");
        camBox1 = registerElement("rootObject/CageBaseEmpty/baseRotation/camBox1");
        empCamera = registerElement("rootObject/CageBaseEmpty/baseRotation/empCamera");
        CageRotationBase = registerElement("rootObject/CageBaseEmpty/baseRotation/CageRotationBase");
        baseRotationCollider = registerElement("rootObject/CageBaseEmpty/baseRotation/baseRotationCollider#area");
        camFurnace = registerElement("rootObject/CageBaseEmpty/baseRotation/camFurnace");
        furnaceZoom = registerElement("rootObject/CageBaseEmpty/baseRotation/furnaceZoom#area");
        box1Zoom = registerElement("rootObject/CageBaseEmpty/baseRotation/box1Zoom#area");
        symbolsZoom = registerElement("rootObject/CageBaseEmpty/baseRotation/symbolsZoom#area");
        doorCage = registerElement("rootObject/CageBaseEmpty/baseRotation/doorCage");
        // keySolved, doorZoom and keyHole are the three children of doorCage. Their strings repeat
        // doorCage's path, so moving doorCage means updating four strings.
        keySolved = registerElement("rootObject/CageBaseEmpty/baseRotation/doorCage/keySolved#collisionBox");
        doorZoom = registerElement("rootObject/CageBaseEmpty/baseRotation/doorCage/doorZoom#area");
        keyHole = registerElement("rootObject/CageBaseEmpty/baseRotation/doorCage/keyHole#area");
        gem1 = registerElement("rootObject/CageBaseEmpty/baseRotation/gem1#collisionConvex");
        gem1Zoom1 = registerElement("rootObject/CageBaseEmpty/baseRotation/gem1Zoom1#area");
        camDoor = registerElement("rootObject/CageBaseEmpty/baseRotation/camDoor");
        gem2Lever = registerElement("rootObject/CageBaseEmpty/baseRotation/gem2Lever");
        gem2LeverClick = registerElement("rootObject/CageBaseEmpty/baseRotation/gem2Lever/gem2LeverClick#area");
        combHolder = registerElement("rootObject/CageBaseEmpty/baseRotation/combHolder");
        // Each of the four rotatorLetter_N nodes owns one rotatorsClick_N child. N runs from 1 to
        // 4 and gives both the pairing and the position in rotatorLetter_List and
        // rotatorsClick_List, where index = N - 1; for example, rotatorLetter_3 is at [2].
        rotatorLetter_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/combHolder/rotatorLetter_1");
        rotatorsClick_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/combHolder/rotatorLetter_1/rotatorsClick_1#area");
        rotatorLetter_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/combHolder/rotatorLetter_2");
        rotatorsClick_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/combHolder/rotatorLetter_2/rotatorsClick_2#area");
        rotatorLetter_3 = registerElement("rootObject/CageBaseEmpty/baseRotation/combHolder/rotatorLetter_3");
        rotatorsClick_3 = registerElement("rootObject/CageBaseEmpty/baseRotation/combHolder/rotatorLetter_3/rotatorsClick_3#area");
        rotatorLetter_4 = registerElement("rootObject/CageBaseEmpty/baseRotation/combHolder/rotatorLetter_4");
        rotatorsClick_4 = registerElement("rootObject/CageBaseEmpty/baseRotation/combHolder/rotatorLetter_4/rotatorsClick_4#area");
        valve1Pickup = registerElement("rootObject/CageBaseEmpty/baseRotation/valve1Pickup#collisionConvex");
        furnace = registerElement("rootObject/CageBaseEmpty/baseRotation/furnace");
        leverFurnace = registerElement("rootObject/CageBaseEmpty/baseRotation/furnace/leverFurnace#collisionBox");
        keyDoor_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/furnace/keyDoor_1");
        keyDoor_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/furnace/keyDoor_2");
        KeyPickupArea = registerElement("rootObject/CageBaseEmpty/baseRotation/furnace/KeyPickupArea#area");
        Key = registerElement("rootObject/CageBaseEmpty/baseRotation/furnace/KeyPickupArea#area/Key");
        waterRise = registerElement("rootObject/CageBaseEmpty/baseRotation/furnace/waterRise");
        valve3Pickup = registerElement("rootObject/CageBaseEmpty/baseRotation/valve3Pickup#collisionConvex");
        // slider1 under sliders1Rot is a separate node from slider_1 and slider_2 under
        // boxSymbols. It goes alone into sliderList, while the underscored pair makes up
        // slider_List.
        sliders1Rot = registerElement("rootObject/CageBaseEmpty/baseRotation/sliders1Rot");
        slider1 = registerElement("rootObject/CageBaseEmpty/baseRotation/sliders1Rot/slider1");
        slider1Click = registerElement("rootObject/CageBaseEmpty/baseRotation/sliders1Rot/slider1/slider1Click#area");
        rotatorValve2 = registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorValve2");
        valve2Placed = registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorValve2/valve2Placed#collisionConvex");
        // Everything from here through valve2Pickup is registered under boxSymbols. The four
        // doorsBig_N nodes are registered in the order 4, 3, 1, 2, but doorsBig_List puts them
        // back in 1-to-4 order.
        boxSymbols = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols");
        doorsBig_4 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/doorsBig_4");
        doorsBig_3 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/doorsBig_3");
        doorButtons_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/doorButtons_1");
        doorButtons_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/doorButtons_2");
        doorRotator = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/doorRotator");
        doorsBig_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/doorsBig_1");
        // opener1Placed and opener2Placed are children of doorsBig_1 and doorsBig_2. Unlike their
        // parents, they belong to no array.
        opener1Placed = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/doorsBig_1/opener1Placed");
        doorsBig_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/doorsBig_2");
        opener2Placed = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/doorsBig_2/opener2Placed");
        // empSwappers_N carries no suffix, while swappers_N (registered further down) carries
        // #collisionConvex. Both sets are numbered 1 to 4 and sit at index N - 1 in
        // empSwappers_List and swappers_List, so the two arrays share their indexing.
        empSwappers_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/empSwappers_1");
        empSwappers_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/empSwappers_2");
        empSwappers_3 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/empSwappers_3");
        empSwappers_4 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/empSwappers_4");
        // The four numbButtons_N nodes all carry #collisionConvex and appear in numbButtons_List
        // at index N - 1.
        numbButtons_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/numbButtons_1#collisionConvex");
        numbButtons_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/numbButtons_2#collisionConvex");
        numbButtons_3 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/numbButtons_3#collisionConvex");
        numbButtons_4 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/numbButtons_4#collisionConvex");
        openerPlace = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/openerPlace#area");
        rotatorBack = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/rotatorBack#collisionConvex");
        // rotatorsSymbols_N nodes pair with rotatorsSymbolsClick_N children by number. Both arrays
        // list them in 1-to-4 order.
        rotatorsSymbols_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/rotatorsSymbols_1");
        rotatorsSymbolsClick_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/rotatorsSymbols_1/rotatorsSymbolsClick_1#area");
        rotatorsSymbols_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/rotatorsSymbols_2");
        rotatorsSymbols_3 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/rotatorsSymbols_3");
        rotatorsSymbolsClick_3 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/rotatorsSymbols_3/rotatorsSymbolsClick_3#area");
        rotatorsSymbols_4 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/rotatorsSymbols_4");
        rotatorsSymbolsClick_4 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/rotatorsSymbols_4/rotatorsSymbolsClick_4#area");
        // Unlike clicks 1, 3 and 4, rotatorsSymbolsClick_2 sits directly under boxSymbols rather
        // than under rotatorsSymbols_2. It is registered last of the four but still takes index 1
        // in rotatorsSymbolsClick_List.
        rotatorsSymbolsClick_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/rotatorsSymbolsClick_2#area");
        slider_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/slider_1");
        sliderClick_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/slider_1/sliderClick_1#area");
        slider_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/slider_2");
        sliderClick_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/slider_2/sliderClick_2#area");
        swappers_1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/swappers_1#collisionConvex");
        swappers_2 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/swappers_2#collisionConvex");
        swappers_3 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/swappers_3#collisionConvex");
        swappers_4 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/swappers_4#collisionConvex");
        valve2Door = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/valve2Door");
        valve2Pickup = registerElement("rootObject/CageBaseEmpty/baseRotation/boxSymbols/valve2Pickup#collisionConvex");
        // The path prefix goes back to the baseRotation level here. valve2PlaceClick is not under
        // boxSymbols, even though valve2Pickup and valve2Door are.
        valve2PlaceClick = registerElement("rootObject/CageBaseEmpty/baseRotation/valve2PlaceClick#area");
        rotatorValve3 = registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorValve3");
        valve3Placed = registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorValve3/valve3Placed#collisionConvex");
        cylinderWater = registerElement("rootObject/CageBaseEmpty/baseRotation/cylinderWater");
        water = registerElement("rootObject/CageBaseEmpty/baseRotation/water");
        // empWaterLocation is the only registered child of water. Its string repeats water's full
        // path.
        empWaterLocation = registerElement("rootObject/CageBaseEmpty/baseRotation/water/empWaterLocation");
        valve3PlaceClick = registerElement("rootObject/CageBaseEmpty/baseRotation/valve3PlaceClick#area");
        // rotatorValve1 is registered under boxRotators, while rotatorValve2 and rotatorValve3
        // hang directly off baseRotation. rotatorValveList still orders them 1, 2, 3, so valve
        // number = index + 1.
        boxRotators = registerElement("rootObject/CageBaseEmpty/baseRotation/boxRotators");
        boxRotatorsDoorie = registerElement("rootObject/CageBaseEmpty/baseRotation/boxRotators/boxRotatorsDoorie");
        openerPickup = registerElement("rootObject/CageBaseEmpty/baseRotation/boxRotators/openerPickup#collisionConvex");
        rotatorMain = registerElement("rootObject/CageBaseEmpty/baseRotation/boxRotators/rotatorMain");
        rotatorLuna = registerElement("rootObject/CageBaseEmpty/baseRotation/boxRotators/rotatorMain/rotatorLuna#collisionConvex");
        rotatorSymbols = registerElement("rootObject/CageBaseEmpty/baseRotation/boxRotators/rotatorMain/rotatorSymbols#collisionConvex");
        rotatorValve1 = registerElement("rootObject/CageBaseEmpty/baseRotation/boxRotators/rotatorValve1");
        valve1Placed = registerElement("rootObject/CageBaseEmpty/baseRotation/boxRotators/rotatorValve1/valve1Placed#collisionConvex");
        cageInsideCollider = registerElement("rootObject/CageBaseEmpty/baseRotation/cageInsideCollider#area");
        brdHolder = registerElement("rootObject/CageBaseEmpty/baseRotation/brdHolder");
        // CageBaseStatic is a sibling of CageBaseEmpty under rootObject. Nothing registered below
        // it shares the baseRotation prefix.
        CageBaseStatic = registerElement("rootObject/CageBaseStatic");
        helloCage1 = registerElement("rootObject/CageBaseStatic/helloCage1");
        helloCage2 = registerElement("rootObject/CageBaseStatic/helloCage2");
        helloCage3 = registerElement("rootObject/CageBaseStatic/helloCage3");
        helloCage4 = registerElement("rootObject/CageBaseStatic/helloCage4");
        helloCage5 = registerElement("rootObject/CageBaseStatic/helloCage5");
        helloCage6 = registerElement("rootObject/CageBaseStatic/helloCage6");
        topMask = registerElement("rootObject/CageBaseStatic/topMask");
        hiddenBase = registerElement("rootObject/CageBaseStatic/hiddenBase");
        // cageBlack is a direct child of rootObject, alongside CageBaseEmpty and CageBaseStatic.
        cageBlack = registerElement("rootObject/cageBlack");
        // The valve items use slots .000, .001 and .003, with itemKey in slot .002 between them.
        // itemValveList still lists the valves as 1, 2, 3, so the item index does not match the
        // slot number for itemValve3.
        itemValve1 = registerElement("inventorySlot.000/itemValve1");
        itemValve2 = registerElement("inventorySlot.001/itemValve2");
        itemKey = registerElement("inventorySlot.002/itemKey");
        itemValve3 = registerElement("inventorySlot.003/itemValve3");
        itemOpener = registerElement("inventorySlot.005/itemOpener");
        // camBoxList, doorValveList and sliderList each hold a single element. Only index 0 is
        // valid for them, and any higher index throws IndexOutOfRangeException.
        camBoxList = new Element[]{camBox1};
        // Array lines below read each field once. Reassigning a field later without rebuilding its
        // array leaves the array holding the old value.
        rotatorsClick_List = new Element[]{rotatorsClick_1, rotatorsClick_2, rotatorsClick_3, rotatorsClick_4};
        // silverDoor1 is at [0] and silverDoor2 at [1], the reverse of their registration order.
        silverDoorList = new Element[]{silverDoor1, silverDoor2};
        keyDoor_List = new Element[]{keyDoor_1, keyDoor_2};
        // No camValve1 field exists, so camValve2 is at [0] and camValve3 at [1]: valve number =
        // index + 2.
        camValveList = new Element[]{camValve2, camValve3};
        empSwappers_List = new Element[]{empSwappers_1, empSwappers_2, empSwappers_3, empSwappers_4};
        // doorValveList[0] is doorValve3. doorFirstValve is a separate field and is not part of
        // this list.
        doorValveList = new Element[]{doorValve3};
        // Index i holds gem1Zoom(i + 1), even though gem1Zoom3's path differs from the other two.
        gem1ZoomList = new Element[]{gem1Zoom1, gem1Zoom2, gem1Zoom3};
        swappers_List = new Element[]{swappers_1, swappers_2, swappers_3, swappers_4};
        doorButtons_List = new Element[]{doorButtons_1, doorButtons_2};
        gemList = new Element[]{gem1, gem2, gem3};
        rotatorValveList = new Element[]{rotatorValve1, rotatorValve2, rotatorValve3};
        sliderClick_List = new Element[]{sliderClick_1, sliderClick_2};
        camGemList = new Element[]{camGem2, camGem3};
        rotatorsSymbols_List = new Element[]{rotatorsSymbols_1, rotatorsSymbols_2, rotatorsSymbols_3, rotatorsSymbols_4};
        numbButtons_List = new Element[]{numbButtons_1, numbButtons_2, numbButtons_3, numbButtons_4};
        slider_List = new Element[]{slider_1, slider_2};
        // Holds all six helloCage nodes under CageBaseStatic, with helloCage1 at index 0 through
        // helloCage6 at index 5.
        helloCageList = new Element[]{helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
        // Order here is by name number, so rotatorsSymbolsClick_2 sits at index 1 even though its
        // path and registration order differ from the rest.
        rotatorsSymbolsClick_List = new Element[]{rotatorsSymbolsClick_1, rotatorsSymbolsClick_2, rotatorsSymbolsClick_3, rotatorsSymbolsClick_4};
        sliderList = new Element[]{slider1};
        doorsBig_List = new Element[]{doorsBig_1, doorsBig_2, doorsBig_3, doorsBig_4};
        rotatorLetter_List = new Element[]{rotatorLetter_1, rotatorLetter_2, rotatorLetter_3, rotatorLetter_4};
        // itemValveList[2] is itemValve3 from inventorySlot.003; the index is not the slot number.
        itemValveList = new Element[]{itemValve1, itemValve2, itemValve3};
    }
}
