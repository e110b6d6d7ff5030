/// <summary>
/// Looks up each named part of a cage scene through LevelBase.registerElement by a slash-separated
/// path string and stores the returned Element in a static field, then groups numbered sibling
/// parts into static arrays. All of this state is static, so it is shared by every user of the
/// class and stays null until initLevel runs. Callers must therefore call initLevel before reading
/// any field or list. Calling it again reassigns every field and builds fresh arrays. The
/// single-element fields and the arrays hold the same references, so code may reach a part either
/// by name or by index.
/// </summary>
public class LevelBase22 : LevelBase {

	/// <summary>
	/// Top of the path hierarchy: every path passed to registerElement in initLevel starts with
	/// this segment, except the three inventory items, which start from their own slot segments.
	/// </summary>
	public static Element rootObject;
	/// <summary>
	/// Parent of baseRotation, which in turn is the parent segment of most elements in this class,
	/// including every camera, gem, box and lever.
	/// </summary>
	public static Element CageBaseEmpty;
	public static Element camWholeCage;
	public static Element baseRotation;
	public static Element camGem3;
	public static Element gem3Zoom;
	public static Element gem3;
	/// <summary>
	/// Although declared and registered beside the gem3 parts, this is the last entry of
	/// gem1ZoomList, at index 2 after gem1Zoom1 and gem1Zoom2.
	/// </summary>
	public static Element gem1Zoom3;
	public static Element gem3Door;
	public static Element gem2Rot_1;
	public static Element gem2RotClick_1;
	public static Element gem2Rot_2;
	public static Element gem2RotClick_2;
	/// <summary>
	/// Registered before gem2RotStatic_1, but gem2RotStatic_List puts gem2RotStatic_1 at index 0
	/// and this one at index 1, so the index follows the numeric suffix, not the registration
	/// order.
	/// </summary>
	public static Element gem2RotStatic_2;
	public static Element gem2RotStatic_1;
	public static Element camKeyDown;
	public static Element camKeyDownZoom;
	public static Element keyDownDoor;
	public static Element rotatorsBotDoor;
	public static Element gem1Zoom2;
	public static Element gem2;
	public static Element mainCage;
	public static Element gem2Zoom;
	public static Element camGem2;
	public static Element camRoundBox;
	public static Element camLastBox;
	public static Element empCamera;
	public static Element CageRotationBase;
	public static Element baseRotationCollider;
	public static Element camSliders;
	public static Element camFugl;
	public static Element slidersZoom;
	public static Element doorCage;
	/// <summary>
	/// Its path segment ends in #collisionBox, the only path in this class with that suffix; every
	/// other collision suffix here is #collisionConvex.
	/// </summary>
	public static Element keySolved;
	public static Element doorZoom;
	public static Element keyHole;
	public static Element gem2Door;
	public static Element gem1;
	public static Element gem1Zoom1;
	public static Element camDoor;
	public static Element rotatorsLever;
	public static Element rotatorsLeverClick;
	public static Element keyFour;
	public static Element rotatorsBox;
	public static Element letterRotator1;
	public static Element letterRotator2;
	public static Element letterRotator3;
	public static Element letterRotator4;
	public static Element roundBox;
	public static Element buttons_1;
	public static Element buttonsClick_1;
	public static Element buttons_2;
	public static Element buttonsClick_2;
	public static Element buttons_3;
	public static Element buttonsClick_3;
	public static Element buttons_4;
	public static Element buttonsClick_4;
	public static Element empBack;
	public static Element buttonsDoor;
	public static Element placeRound;
	public static Element rounder;
	public static Element roundPlaced;
	public static Element rounderGlow;
	public static Element roundZoom;
	public static Element fuglBox;
	public static Element fDoors_1;
	public static Element fDoorsClick_1;
	public static Element fDoors_2;
	public static Element fDoorsClick_2;
	public static Element fuglDoor;
	public static Element fuglHint;
	public static Element fuglZoom;
	public static Element roundPlacer;
	public static Element fSliders_1;
	public static Element fSlidersClick_1;
	public static Element fSliders_2;
	public static Element fSlidersClick_2;
	public static Element fSliders_3;
	public static Element fSlidersClick_3;
	public static Element fSliders_4;
	public static Element fSlidersClick_4;
	public static Element lastBox;
	public static Element boxDoors_1;
	public static Element boxDoors_2;
	public static Element hintDoorMath;
	public static Element fourKeyPlaced;
	public static Element keyDoors_1;
	public static Element keyDoors_2;
	public static Element keyLever;
	public static Element keyLeverClick;
	public static Element keyPickup;
	/// <summary>
	/// Capitalised unlike the other fields; its path runs through the keyPickup#area segment, so it
	/// sits beneath keyPickup in the hierarchy.
	/// </summary>
	public static Element Key;
	public static Element lastBoxZoom;
	public static Element numberLevers_1;
	public static Element numberLeversClick_1;
	public static Element numberLevers_2;
	public static Element numberLeversClick_2;
	public static Element numberLevers_3;
	public static Element numberLeversClick_3;
	public static Element numberLevers_4;
	public static Element numberLeversClick_4;
	public static Element placeFourKey;
	public static Element cageInsideCollider;
	public static Element brdHolder;
	/// <summary>
	/// A sibling of CageBaseEmpty directly under rootObject, not under baseRotation; the six
	/// helloCage parts, topMask and hiddenBase all hang from it.
	/// </summary>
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
	/// This and the next two items come from inventorySlot.000, .001 and .002 rather than from
	/// rootObject. No list in this class groups them.
	/// </summary>
	public static Element itemRound;
	public static Element itemFour;
	public static Element itemKey;

	/// <summary>
	/// Every array below is null until initLevel assigns it, and each element is the reference held
	/// by the matching single field at the moment the array was built.
	/// </summary>
	public static Element[] keyDoors_List;
	public static Element[] numberLevers_List;
	public static Element[] gem1ZoomList;
	public static Element[] letterRotatorList;
	public static Element[] helloCageList;
	public static Element[] boxDoors_List;
	/// <summary>
	/// Index equals the gem number minus one: gemList[0] is gem1, gemList[2] is gem3.
	/// </summary>
	public static Element[] gemList;
	public static Element[] fDoorsClick_List;
	/// <summary>
	/// Holds only two cameras, camGem2 then camGem3, so its indices do not line up with gemList.
	/// For example, gemList[1] is gem2 while camGemList[1] is camGem3.
	/// </summary>
	public static Element[] camGemList;
	public static Element[] gem2RotClick_List;
	public static Element[] fSlidersClick_List;
	public static Element[] numberLeversClick_List;
	public static Element[] buttons_List;
	public static Element[] gem2RotStatic_List;
	public static Element[] fSliders_List;
	public static Element[] gem2Rot_List;
	public static Element[] fDoors_List;
	public static Element[] buttonsClick_List;


	/// <summary>
	/// Fills every static field and list in one pass. Within the method, each parent path is
	/// registered before any path that extends it. The list assignments come last because they read
	/// the fields.
	/// </summary>
	public static void initLevel() {
		// Paths use "/" between segments. Some segments carry a suffix after "#", such as #area,
		// #collisionConvex or #collisionBox, and that suffix is part of the string passed to
		// registerElement.
		rootObject = LevelBase.registerElement("rootObject");
		CageBaseEmpty = LevelBase.registerElement("rootObject/CageBaseEmpty");
		camWholeCage = LevelBase.registerElement("rootObject/CageBaseEmpty/camWholeCage");
		baseRotation = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation");
		camGem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/camGem3");
		// The #area suffix is part of the segment name. A descendant of such a segment must repeat
		// it in full, as the keyPickup#area/Key path does further down.
		gem3Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Zoom#area");
		gem3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem3#collisionConvex");
		gem1Zoom3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem1Zoom3#area");
		gem3Door = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Door");
		gem2Rot_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Door/gem2Rot_1");
		gem2RotClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Door/gem2Rot_1/gem2RotClick_1#area");
		gem2Rot_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Door/gem2Rot_2");
		gem2RotClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem3Door/gem2Rot_2/gem2RotClick_2#area");
		gem2RotStatic_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem2RotStatic_2");
		gem2RotStatic_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem2RotStatic_1");
		camKeyDown = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/camKeyDown");
		camKeyDownZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/camKeyDownZoom#area");
		keyDownDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/keyDownDoor");
		rotatorsBotDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorsBotDoor");
		gem1Zoom2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem1Zoom2#area");
		gem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem2#collisionConvex");
		mainCage = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/mainCage");
		gem2Zoom = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem2Zoom#area");
		camGem2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/camGem2");
		camRoundBox = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/camRoundBox");
		camLastBox = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/camLastBox");
		empCamera = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/empCamera");
		CageRotationBase = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/CageRotationBase");
		baseRotationCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/baseRotationCollider#area");
		camSliders = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/camSliders");
		camFugl = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/camFugl");
		slidersZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/slidersZoom#area");
		doorCage = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/doorCage");
		keySolved = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/doorCage/keySolved#collisionBox");
		doorZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/doorCage/doorZoom#area");
		keyHole = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/doorCage/keyHole#area");
		gem2Door = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem2Door#collisionConvex");
		gem1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem1#collisionConvex");
		gem1Zoom1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/gem1Zoom1#area");
		camDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/camDoor");
		rotatorsLever = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorsLever");
		rotatorsLeverClick = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorsLever/rotatorsLeverClick#area");
		keyFour = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/keyFour#collisionConvex");
		rotatorsBox = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorsBox");
		letterRotator1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorsBox/letterRotator1#collisionConvex");
		letterRotator2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorsBox/letterRotator2#collisionConvex");
		letterRotator3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorsBox/letterRotator3#collisionConvex");
		letterRotator4 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/rotatorsBox/letterRotator4#collisionConvex");
		roundBox = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox");
		buttons_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/buttons_1#collisionConvex");
		// The parent segment appears here with its #collisionConvex suffix. Renaming buttons_1's
		// path therefore means editing this child path too, or the two strings stop matching. The
		// same pairing holds for the other three buttons.
		buttonsClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/buttons_1#collisionConvex/buttonsClick_1#area");
		buttons_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/buttons_2#collisionConvex");
		buttonsClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/buttons_2#collisionConvex/buttonsClick_2#area");
		buttons_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/buttons_3#collisionConvex");
		buttonsClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/buttons_3#collisionConvex/buttonsClick_3#area");
		buttons_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/buttons_4#collisionConvex");
		buttonsClick_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/buttons_4#collisionConvex/buttonsClick_4#area");
		empBack = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/empBack");
		buttonsDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/empBack/buttonsDoor");
		placeRound = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/placeRound#area");
		rounder = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/rounder");
		roundPlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/roundPlaced#collisionConvex");
		// Nested under roundPlaced#collisionConvex, so its path includes that suffix, like the
		// buttonsClick children above.
		rounderGlow = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/roundPlaced#collisionConvex/rounderGlow");
		roundZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/roundBox/roundZoom#area");
		fuglBox = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox");
		fDoors_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fDoors_1");
		fDoorsClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fDoors_1/fDoorsClick_1#area");
		fDoors_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fDoors_2");
		fDoorsClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fDoors_2/fDoorsClick_2#area");
		fuglDoor = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fuglDoor#collisionConvex");
		fuglHint = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fuglHint");
		fuglZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fuglZoom#area");
		roundPlacer = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/roundPlacer#collisionConvex");
		fSliders_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fSliders_1");
		fSlidersClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fSliders_1/fSlidersClick_1#area");
		fSliders_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fSliders_2");
		fSlidersClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fSliders_2/fSlidersClick_2#area");
		fSliders_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fSliders_3");
		fSlidersClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fSliders_3/fSlidersClick_3#area");
		fSliders_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fSliders_4");
		fSlidersClick_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/fuglBox/fSliders_4/fSlidersClick_4#area");
		lastBox = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox");
		boxDoors_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/boxDoors_1");
		boxDoors_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/boxDoors_2");
		hintDoorMath = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/hintDoorMath");
		// The only element nested under hintDoorMath; its path must change together with
		// hintDoorMath's path.
		fourKeyPlaced = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/hintDoorMath/fourKeyPlaced");
		keyDoors_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/keyDoors_1");
		keyDoors_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/keyDoors_2");
		keyLever = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/keyLever");
		keyLeverClick = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/keyLever/keyLeverClick#area");
		keyPickup = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/keyPickup#area");
		// The suffix on keyPickup is repeated in the middle of this path, between lastBox and Key.
		Key = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/keyPickup#area/Key");
		lastBoxZoom = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/lastBoxZoom#area");
		numberLevers_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/numberLevers_1");
		numberLeversClick_1 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/numberLevers_1/numberLeversClick_1#area");
		numberLevers_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/numberLevers_2");
		numberLeversClick_2 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/numberLevers_2/numberLeversClick_2#area");
		numberLevers_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/numberLevers_3");
		numberLeversClick_3 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/numberLevers_3/numberLeversClick_3#area");
		numberLevers_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/numberLevers_4");
		numberLeversClick_4 = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/numberLevers_4/numberLeversClick_4#area");
		placeFourKey = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/lastBox/placeFourKey#area");
		// Registered after the whole lastBox subtree but still directly under baseRotation, not
		// inside lastBox.
		cageInsideCollider = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/cageInsideCollider#area");
		brdHolder = LevelBase.registerElement("rootObject/CageBaseEmpty/baseRotation/brdHolder");
		CageBaseStatic = LevelBase.registerElement("rootObject/CageBaseStatic");
		helloCage1 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage1");
		helloCage2 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage2");
		helloCage3 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage3");
		helloCage4 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage4");
		helloCage5 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage5");
		helloCage6 = LevelBase.registerElement("rootObject/CageBaseStatic/helloCage6");
		topMask = LevelBase.registerElement("rootObject/CageBaseStatic/topMask");
		hiddenBase = LevelBase.registerElement("rootObject/CageBaseStatic/hiddenBase");
		cageBlack = LevelBase.registerElement("rootObject/cageBlack");
		// These paths have no rootObject prefix. The digits in inventorySlot.000, .001 and .002
		// are part of the segment text and are passed as written.
		itemRound = LevelBase.registerElement("inventorySlot.000/itemRound");
		itemFour = LevelBase.registerElement("inventorySlot.001/itemFour");
		itemKey = LevelBase.registerElement("inventorySlot.002/itemKey");

		// Arrays are built only after all registerElement calls. An array initializer copies the
		// field values at that moment, so building one earlier would capture null for any field
		// not yet assigned. Later reassignment of a field does not update an array built before
		// it.
		keyDoors_List = new Element[]{keyDoors_1, keyDoors_2};
		// Four levers in suffix order, index 0 to 3. numberLeversClick_List below uses the same
		// order, so index i in both lists refers to the same lever number.
		numberLevers_List = new Element[]{numberLevers_1, numberLevers_2, numberLevers_3, numberLevers_4};
		// Ordered 1, 2, 3 by suffix even though gem1Zoom3 is registered first in this method. Code
		// indexing this list relies on the suffix order, not on the order of the registerElement
		// calls.
		gem1ZoomList = new Element[]{gem1Zoom1, gem1Zoom2, gem1Zoom3};
		letterRotatorList = new Element[]{letterRotator1, letterRotator2, letterRotator3, letterRotator4};
		// Six entries, helloCage1 at index 0 through helloCage6 at index 5, all under
		// CageBaseStatic.
		helloCageList = new Element[]{helloCage1, helloCage2, helloCage3, helloCage4, helloCage5, helloCage6};
		boxDoors_List = new Element[]{boxDoors_1, boxDoors_2};
		// Three gems. Each is registered with a #collisionConvex suffix.
		gemList = new Element[]{gem1, gem2, gem3};
		fDoorsClick_List = new Element[]{fDoorsClick_1, fDoorsClick_2};
		// The length is 2 while gemList has length 3, so a loop bounded by gemList.Length would
		// run past the end of this array at index 2.
		camGemList = new Element[]{camGem2, camGem3};
		// The two click areas sit under gem2Rot_1 and gem2Rot_2 in the hierarchy, and gem2Rot_List
		// below uses the same order, so index i pairs each rotator with its click area.
		gem2RotClick_List = new Element[]{gem2RotClick_1, gem2RotClick_2};
		// Paired by index with fSliders_List: fSlidersClick_List[2] is the click area nested under
		// fSliders_List[2], which is fSliders_3.
		fSlidersClick_List = new Element[]{fSlidersClick_1, fSlidersClick_2, fSlidersClick_3, fSlidersClick_4};
		numberLeversClick_List = new Element[]{numberLeversClick_1, numberLeversClick_2, numberLeversClick_3, numberLeversClick_4};
		// Paired by index with buttonsClick_List, whose entries are nested under these buttons in
		// the same suffix order.
		buttons_List = new Element[]{buttons_1, buttons_2, buttons_3, buttons_4};
		// Index 0 is gem2RotStatic_1 and index 1 is gem2RotStatic_2, the reverse of the order in
		// which the two fields were registered.
		gem2RotStatic_List = new Element[]{gem2RotStatic_1, gem2RotStatic_2};
		fSliders_List = new Element[]{fSliders_1, fSliders_2, fSliders_3, fSliders_4};
		gem2Rot_List = new Element[]{gem2Rot_1, gem2Rot_2};
		// Two doors in suffix order, paired by index with fDoorsClick_List, whose click areas are
		// nested under them.
		fDoors_List = new Element[]{fDoors_1, fDoors_2};
		// The last list built. After this assignment every static field and array of the class
		// holds a value, and callers may read any of them.
		buttonsClick_List = new Element[]{buttonsClick_1, buttonsClick_2, buttonsClick_3, buttonsClick_4};

	}

}
