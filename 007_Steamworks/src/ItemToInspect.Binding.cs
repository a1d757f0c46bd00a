/*
 * Resolves the native class behind ItemToInspect, then a handle for each of its fields and
 * methods, and keeps them in static fields for the rest of this partial class. The static
 * constructor finds the class in Assembly-CSharp.dll and stores it in
 * Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, then runs the native class initializer.
 * Every later lookup takes that stored pointer as its first argument, so this order is required.
 * Fields are found by their native name, one method by name and return type, and the rest by
 * metadata token. Results go into private static readonly IntPtr fields, which only this
 * constructor may assign.
 */
using UnhollowerBaseLib;
using UnityEngine;

public partial class ItemToInspect : MonoBehaviour
{
	/// <summary>
	/// The runtime calls this exactly once, before the first static member is read or the first
	/// instance is built. So every handle below is set before any code in the class can use it. No
	/// lookup result is checked here. If any call threw, the type would fail to initialize with a
	/// TypeInitializationException, and the class would stay unusable for the rest of the process.
	/// </summary>
	static ItemToInspect()
	{
		// The assembly name and the class name are the only keys for this lookup. Renaming the C#
		// class alone leaves the native lookup unchanged, but changing either string breaks every
		// line after this one. The result goes into the generic store keyed by ItemToInspect,
		// which the interop layer reads whenever it needs this type's native class.
		Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemToInspect");
		// This runs the native class's static initialization before any member handle is used, so
		// native static state is in place before the methods are first called. It reads the
		// pointer set on the line above and must stay after it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr);
		// This method handle is found by name and the return type string "System.Boolean", not by
		// token like the methods further down. The false argument tells the lookup the method is
		// not generic. If the native method's name or return type changes, this string pair has to
		// follow.
		ItemToInspect.NativeMethodInfoPtr_RemoveItemHint_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, false, "RemoveItemHint", "System.Boolean");
		// Each field handle is found by the exact name the native class uses, leading underscore
		// included. The string must match that name character for character, even when it differs
		// from how the C# handle field is spelled.
		ItemToInspect.NativeFieldInfoPtr__rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_rotateSpeed");
		ItemToInspect.NativeFieldInfoPtr__distanceToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_distanceToPlayer");
		ItemToInspect.NativeFieldInfoPtr__contrabandChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_contrabandChance");
		ItemToInspect.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_outline");
		ItemToInspect.NativeFieldInfoPtr__white = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_white");
		// The three colour fields looked up here and on the next two lines are separate native
		// fields. Each gets its own handle, even though they sit next to each other.
		ItemToInspect.NativeFieldInfoPtr__notSearchedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_notSearchedColor");
		ItemToInspect.NativeFieldInfoPtr__clearColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_clearColor");
		ItemToInspect.NativeFieldInfoPtr__leaveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_leaveColor");
		ItemToInspect.NativeFieldInfoPtr__meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_meshes");
		ItemToInspect.NativeFieldInfoPtr__contraband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_contraband");
		ItemToInspect.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_collider");
		// _open and _closed, and the _openEvent and _closeEvent pair on the next lines, are
		// separate lookups. Nothing here links them, so each pair member must be kept in step by
		// hand when names change.
		ItemToInspect.NativeFieldInfoPtr__open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_open");
		ItemToInspect.NativeFieldInfoPtr__closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_closed");
		ItemToInspect.NativeFieldInfoPtr__openEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_openEvent");
		ItemToInspect.NativeFieldInfoPtr__closeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_closeEvent");
		ItemToInspect.NativeFieldInfoPtr__opened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_opened");
		// This name has no leading underscore, unlike its neighbours, and it is passed exactly as
		// written. A getter and setter named LockCurrentOutlineState are resolved by token further
		// down, and they are separate from this field handle.
		ItemToInspect.NativeFieldInfoPtr_lockCurrentOutlineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "lockCurrentOutlineState");
		// The four _start* fields are looked up one by one: rotation, parent, position and scale.
		ItemToInspect.NativeFieldInfoPtr__startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_startRotation");
		ItemToInspect.NativeFieldInfoPtr__startParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_startParent");
		ItemToInspect.NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_startPosition");
		ItemToInspect.NativeFieldInfoPtr__startScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_startScale");
		ItemToInspect.NativeFieldInfoPtr__playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_playerTransform");
		ItemToInspect.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_camera");
		ItemToInspect.NativeFieldInfoPtr__shortClickDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_shortClickDuration");
		ItemToInspect.NativeFieldInfoPtr__moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_moveDuration");
		// The two holding-time fields, and the angle fields after them, are looked up as separate
		// scalar fields. Each gets its own handle.
		ItemToInspect.NativeFieldInfoPtr__holdingLeftTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_holdingLeftTime");
		ItemToInspect.NativeFieldInfoPtr__holdingRightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_holdingRightTime");
		ItemToInspect.NativeFieldInfoPtr__xAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_xAngle");
		ItemToInspect.NativeFieldInfoPtr__yAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_yAngle");
		ItemToInspect.NativeFieldInfoPtr__inHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_inHands");
		ItemToInspect.NativeFieldInfoPtr__rotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_rotating");
		ItemToInspect.NativeFieldInfoPtr__putOnRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_putOnRelease");
		ItemToInspect.NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_isOpen");
		// From Parcel onward most lookup names start with a capital letter and have no underscore.
		// They are still matched exactly as written.
		ItemToInspect.NativeFieldInfoPtr_Parcel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "Parcel");
		ItemToInspect.NativeFieldInfoPtr_AllowedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "AllowedItems");
		ItemToInspect.NativeFieldInfoPtr_CanPutDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "CanPutDown");
		ItemToInspect.NativeFieldInfoPtr_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "CanRotate");
		ItemToInspect.NativeFieldInfoPtr_Checked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "Checked");
		// Backing-field names keep their angle brackets and the k__BackingField suffix, because
		// that is the name the native class gives the storage of the ContrabandObject property.
		// Shortening the string to the property name would not match.
		ItemToInspect.NativeFieldInfoPtr__ContrabandObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<ContrabandObject>k__BackingField");
		// OnInspect, OnCancel and OnOpen are looked up as plain fields. The matching add_ and
		// remove_ accessors are resolved separately by token further down.
		ItemToInspect.NativeFieldInfoPtr_OnInspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "OnInspect");
		ItemToInspect.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "OnCancel");
		ItemToInspect.NativeFieldInfoPtr_OnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "OnOpen");
		// NameID and Name each have a backing field found here and a getter and setter found by
		// token later. A change to either property's storage affects both kinds of lookup.
		ItemToInspect.NativeFieldInfoPtr__NameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<NameID>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<Name>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr_OnPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "OnPickUp");
		ItemToInspect.NativeFieldInfoPtr_OnPutDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "OnPutDown");
		// The remaining angle-bracket names follow the same pattern: backing storage for Searched,
		// LockTake, Owner, SixthSenseInfluence, CanOverrideContraband and the four On* callback
		// properties. Each has matching accessor lookups by token.
		ItemToInspect.NativeFieldInfoPtr__Searched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<Searched>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr__LockTake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<LockTake>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<Owner>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr__SixthSenseInfluence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<SixthSenseInfluence>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr__CanOverrideContraband_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<CanOverrideContraband>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr__OnSearch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<OnSearch>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr__OnSecure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<OnSecure>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr__OnTake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<OnTake>k__BackingField");
		ItemToInspect.NativeFieldInfoPtr__OnLeave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "<OnLeave>k__BackingField");
		// These are the last field lookups: the two invert flags and the sensitivity value.
		// Setter-style methods for the same three values are resolved by token further down.
		ItemToInspect.NativeFieldInfoPtr__invertMouseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_invertMouseY");
		ItemToInspect.NativeFieldInfoPtr__invertMouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_invertMouseX");
		ItemToInspect.NativeFieldInfoPtr__sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_sensitivity");
		// From here on, each method is found by its metadata token within the class rather than by
		// name. The tokens go up by exactly one per line, from this line to the last lookup. Each
		// handle is tied to its token only by position, so moving a value to another line would
		// bind that handle to a different native method.
		ItemToInspect.NativeMethodInfoPtr_get__toOpen_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675744);
		ItemToInspect.NativeMethodInfoPtr_get__usesContraband_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675745);
		ItemToInspect.NativeMethodInfoPtr_get__inHandsPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675746);
		ItemToInspect.NativeMethodInfoPtr_get__canTake_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675747);
		ItemToInspect.NativeMethodInfoPtr_get__longRightClick_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675748);
		ItemToInspect.NativeMethodInfoPtr_get__longLeftClick_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675749);
		// The ContrabandObject getter and setter are resolved here as two separate handles, with
		// consecutive tokens.
		ItemToInspect.NativeMethodInfoPtr_get_ContrabandObject_Public_get_Contraband_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675750);
		ItemToInspect.NativeMethodInfoPtr_set_ContrabandObject_Protected_set_Void_Contraband_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675751);
		// Each event has its own add and remove handle, in add-then-remove order for OnInspect,
		// OnCancel and OnOpen. This matches the consecutive tokens.
		ItemToInspect.NativeMethodInfoPtr_add_OnInspect_Public_add_Void_Action_1_ItemToInspect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675752);
		ItemToInspect.NativeMethodInfoPtr_remove_OnInspect_Public_rem_Void_Action_1_ItemToInspect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675753);
		ItemToInspect.NativeMethodInfoPtr_add_OnCancel_Public_add_Void_Action_1_ItemToInspect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675754);
		ItemToInspect.NativeMethodInfoPtr_remove_OnCancel_Public_rem_Void_Action_1_ItemToInspect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675755);
		ItemToInspect.NativeMethodInfoPtr_add_OnOpen_Public_add_Void_Action_1_ItemToInspect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675756);
		ItemToInspect.NativeMethodInfoPtr_remove_OnOpen_Public_rem_Void_Action_1_ItemToInspect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675757);
		ItemToInspect.NativeMethodInfoPtr_get_NameID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675758);
		ItemToInspect.NativeMethodInfoPtr_set_NameID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675759);
		ItemToInspect.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675760);
		ItemToInspect.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675761);
		// From here, many handle names carry Virtual_Final_New. They are still plain token
		// lookups, resolved exactly like the private accessors above.
		ItemToInspect.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675762);
		ItemToInspect.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675763);
		ItemToInspect.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675764);
		ItemToInspect.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675765);
		ItemToInspect.NativeMethodInfoPtr_get_Searched_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675766);
		ItemToInspect.NativeMethodInfoPtr_set_Searched_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675767);
		// The LockTake getter and setter are static methods in the native class, but they are
		// resolved the same way, with the same class pointer and a token.
		ItemToInspect.NativeMethodInfoPtr_get_LockTake_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675768);
		ItemToInspect.NativeMethodInfoPtr_set_LockTake_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675769);
		ItemToInspect.NativeMethodInfoPtr_get_ContrabandHolder_Public_Virtual_Final_New_get_ContrabandHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675770);
		ItemToInspect.NativeMethodInfoPtr_get_Contraband_Public_Virtual_Final_New_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675771);
		ItemToInspect.NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675772);
		ItemToInspect.NativeMethodInfoPtr_set_Owner_Protected_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675773);
		ItemToInspect.NativeMethodInfoPtr_get_SixthSenseInfluence_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675774);
		ItemToInspect.NativeMethodInfoPtr_set_SixthSenseInfluence_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675775);
		ItemToInspect.NativeMethodInfoPtr_get_HasContraband_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675776);
		ItemToInspect.NativeMethodInfoPtr_get_HasIllegalContraband_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675777);
		ItemToInspect.NativeMethodInfoPtr_get_CanOverrideContraband_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675778);
		ItemToInspect.NativeMethodInfoPtr_set_CanOverrideContraband_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675779);
		// OnSearch, OnSecure, OnTake and OnLeave each get a getter and setter handle, in
		// get-then-set order, across these eight lines.
		ItemToInspect.NativeMethodInfoPtr_get_OnSearch_Public_Virtual_Final_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675780);
		ItemToInspect.NativeMethodInfoPtr_set_OnSearch_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675781);
		ItemToInspect.NativeMethodInfoPtr_get_OnSecure_Public_Virtual_Final_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675782);
		ItemToInspect.NativeMethodInfoPtr_set_OnSecure_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675783);
		ItemToInspect.NativeMethodInfoPtr_get_OnTake_Public_Virtual_Final_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675784);
		ItemToInspect.NativeMethodInfoPtr_set_OnTake_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675785);
		ItemToInspect.NativeMethodInfoPtr_get_OnLeave_Public_Virtual_Final_New_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675786);
		ItemToInspect.NativeMethodInfoPtr_set_OnLeave_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675787);
		ItemToInspect.NativeMethodInfoPtr_get_LockCurrentOutlineState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675788);
		ItemToInspect.NativeMethodInfoPtr_set_LockCurrentOutlineState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675789);
		// This is the first of the non-accessor method lookups. From here to the constructor, the
		// handles name ordinary methods, including the Update, Awake, Start and OnDestroy methods
		// that Unity calls by name on a MonoBehaviour.
		ItemToInspect.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675790);
		ItemToInspect.NativeMethodInfoPtr_PickUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675791);
		ItemToInspect.NativeMethodInfoPtr_OnSecureOrTake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675792);
		ItemToInspect.NativeMethodInfoPtr_MoveToPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675793);
		ItemToInspect.NativeMethodInfoPtr_AddHints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675794);
		ItemToInspect.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675795);
		ItemToInspect.NativeMethodInfoPtr_ForceHover_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675796);
		ItemToInspect.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675797);
		// Update here is only a handle to the native Update method. Resolving it does not make
		// Unity call any managed method.
		ItemToInspect.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675798);
		ItemToInspect.NativeMethodInfoPtr_CheckHolding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675799);
		ItemToInspect.NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675800);
		ItemToInspect.NativeMethodInfoPtr_BackToStartTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675801);
		ItemToInspect.NativeMethodInfoPtr_RemoveHints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675802);
		ItemToInspect.NativeMethodInfoPtr_SetOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675803);
		ItemToInspect.NativeMethodInfoPtr_SetLayer_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675804);
		ItemToInspect.NativeMethodInfoPtr_EnableCollider_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675805);
		ItemToInspect.NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675806);
		ItemToInspect.NativeMethodInfoPtr_Rotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675807);
		ItemToInspect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675808);
		ItemToInspect.NativeMethodInfoPtr_SaveStartTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675809);
		ItemToInspect.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675810);
		ItemToInspect.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675811);
		ItemToInspect.NativeMethodInfoPtr_ToggleDependencies_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675812);
		// ToggleLock is static and takes a nullable Boolean. Like the others, it is still found by
		// token alone, with no type strings.
		ItemToInspect.NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675813);
		// SetRandomContraband takes a nullable Int32, and OverrideContraband two lines down takes
		// an Item and a Boolean. Parameter types play no part in a token lookup.
		ItemToInspect.NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_New_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675814);
		ItemToInspect.NativeMethodInfoPtr_TryExecuteSixthSenseInfluence_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675815);
		ItemToInspect.NativeMethodInfoPtr_OverrideContraband_Public_Virtual_New_Boolean_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675816);
		ItemToInspect.NativeMethodInfoPtr_ClearContraband_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675817);
		ItemToInspect.NativeMethodInfoPtr_SetOwner_Public_Virtual_Final_New_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675818);
		ItemToInspect.NativeMethodInfoPtr_AddEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675819);
		ItemToInspect.NativeMethodInfoPtr_RemoveEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675820);
		// The three mouse-setting methods resolved here are paired in name with the _invertMouseY,
		// _invertMouseX and _sensitivity field handles found earlier.
		ItemToInspect.NativeMethodInfoPtr_SetInvertMouseY_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675821);
		ItemToInspect.NativeMethodInfoPtr_SetInvertMouseX_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675822);
		ItemToInspect.NativeMethodInfoPtr_SetSensitivityMouse_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675823);
		ItemToInspect.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675824);
		ItemToInspect.NativeMethodInfoPtr_ExecuteGuardInterruption_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675825);
		// This is the handle for the native instance constructor.
		ItemToInspect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675826);
		// This is the last lookup, with the highest token in the sequence. Its name is kept
		// exactly as the native class lists it, angle-bracket segment and numeric suffix included.
		ItemToInspect.NativeMethodInfoPtr__BackToStartTransform_b__138_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100675827);
	}

	/// <summary>
	/// Each handle field from here on is static and readonly, so it can only be set in the static
	/// constructor above. After that, every instance reads the same value for the life of the
	/// process.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__rotateSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr__distanceToPlayer;

	private static readonly System.IntPtr NativeFieldInfoPtr__contrabandChance;

	private static readonly System.IntPtr NativeFieldInfoPtr__outline;

	private static readonly System.IntPtr NativeFieldInfoPtr__white;

	private static readonly System.IntPtr NativeFieldInfoPtr__notSearchedColor;

	private static readonly System.IntPtr NativeFieldInfoPtr__clearColor;

	private static readonly System.IntPtr NativeFieldInfoPtr__leaveColor;

	/// <summary>
	/// This field and the collider handle two lines down point to native fields that hold
	/// references to other objects. The handle itself identifies only the field, not the object
	/// stored in it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__meshes;

	private static readonly System.IntPtr NativeFieldInfoPtr__contraband;

	private static readonly System.IntPtr NativeFieldInfoPtr__collider;

	private static readonly System.IntPtr NativeFieldInfoPtr__open;

	private static readonly System.IntPtr NativeFieldInfoPtr__closed;

	private static readonly System.IntPtr NativeFieldInfoPtr__openEvent;

	private static readonly System.IntPtr NativeFieldInfoPtr__closeEvent;

	private static readonly System.IntPtr NativeFieldInfoPtr__opened;

	/// <summary>
	/// This is the handle for the lowercase lockCurrentOutlineState field. It is distinct from the
	/// get and set method handles for LockCurrentOutlineState declared further down.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_lockCurrentOutlineState;

	private static readonly System.IntPtr NativeFieldInfoPtr__startRotation;

	private static readonly System.IntPtr NativeFieldInfoPtr__startParent;

	/// <summary>
	/// This handle and the rotation, parent and scale handles around it refer to four separate
	/// native fields, one per saved part of the starting transform.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__startPosition;

	private static readonly System.IntPtr NativeFieldInfoPtr__startScale;

	private static readonly System.IntPtr NativeFieldInfoPtr__playerTransform;

	private static readonly System.IntPtr NativeFieldInfoPtr__camera;

	private static readonly System.IntPtr NativeFieldInfoPtr__shortClickDuration;

	private static readonly System.IntPtr NativeFieldInfoPtr__moveDuration;

	private static readonly System.IntPtr NativeFieldInfoPtr__holdingLeftTime;

	private static readonly System.IntPtr NativeFieldInfoPtr__holdingRightTime;

	private static readonly System.IntPtr NativeFieldInfoPtr__xAngle;

	private static readonly System.IntPtr NativeFieldInfoPtr__yAngle;

	/// <summary>
	/// This handle, _rotating and _putOnRelease below it, and _isOpen after them each refer to a
	/// single native flag field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__inHands;

	private static readonly System.IntPtr NativeFieldInfoPtr__rotating;

	private static readonly System.IntPtr NativeFieldInfoPtr__putOnRelease;

	private static readonly System.IntPtr NativeFieldInfoPtr__isOpen;

	/// <summary>
	/// Parcel, AllowedItems, CanPutDown, CanRotate and Checked keep their capitalised native names
	/// in these handle names.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Parcel;

	private static readonly System.IntPtr NativeFieldInfoPtr_AllowedItems;

	private static readonly System.IntPtr NativeFieldInfoPtr_CanPutDown;

	private static readonly System.IntPtr NativeFieldInfoPtr_CanRotate;

	private static readonly System.IntPtr NativeFieldInfoPtr_Checked;

	/// <summary>
	/// Handle names built from backing-field names swap the angle brackets for underscores. The
	/// lookup string in the constructor still uses the angle-bracket form.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ContrabandObject_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnInspect;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnCancel;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnOpen;

	/// <summary>
	/// The handles for the NameID and Name backing fields, used alongside the accessor method
	/// handles declared below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__NameID_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnPickUp;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnPutDown;

	private static readonly System.IntPtr NativeFieldInfoPtr__Searched_k__BackingField;

	/// <summary>
	/// This handle names storage for a property whose accessors are static, so the field it refers
	/// to belongs to the class rather than to one object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__LockTake_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__SixthSenseInfluence_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__CanOverrideContraband_k__BackingField;

	/// <summary>
	/// These four handles refer to the backing storage of the OnSearch, OnSecure, OnTake and
	/// OnLeave callback properties.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__OnSearch_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__OnSecure_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__OnTake_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__OnLeave_k__BackingField;

	/// <summary>
	/// The last three field handles, for the mouse invert flags and sensitivity.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__invertMouseY;

	private static readonly System.IntPtr NativeFieldInfoPtr__invertMouseX;

	private static readonly System.IntPtr NativeFieldInfoPtr__sensitivity;

	/// <summary>
	/// This is the first method handle. Every method handle from here down was filled from a
	/// metadata token in the constructor, in the same order in which they are declared.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get__toOpen_Private_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get__usesContraband_Protected_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get__inHandsPosition_Private_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get__canTake_Private_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get__longRightClick_Private_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get__longLeftClick_Private_get_Boolean_0;

	/// <summary>
	/// The getter and setter handles for ContrabandObject, whose backing-field handle is declared
	/// above.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ContrabandObject_Public_get_Contraband_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ContrabandObject_Protected_set_Void_Contraband_0;

	/// <summary>
	/// Add and remove handles for the OnInspect, OnCancel and OnOpen events, two per event.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_add_OnInspect_Public_add_Void_Action_1_ItemToInspect_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnInspect_Public_rem_Void_Action_1_ItemToInspect_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_OnCancel_Public_add_Void_Action_1_ItemToInspect_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_rem_Void_Action_1_ItemToInspect_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_OnOpen_Public_add_Void_Action_1_ItemToInspect_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnOpen_Public_rem_Void_Action_1_ItemToInspect_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_NameID_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_NameID_Private_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Searched_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Searched_Protected_set_Void_Boolean_0;

	/// <summary>
	/// These getter and setter handles point to static native methods, so a call through them needs
	/// no object pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LockTake_Public_Static_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LockTake_Private_Static_set_Void_Boolean_0;

	/// <summary>
	/// The getters resolved here return the contraband holder, the contraband item and the owner.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ContrabandHolder_Public_Virtual_Final_New_get_ContrabandHolder_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Contraband_Public_Virtual_Final_New_get_Item_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Owner_Protected_set_Void_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SixthSenseInfluence_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SixthSenseInfluence_Public_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasContraband_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasIllegalContraband_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CanOverrideContraband_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_CanOverrideContraband_Private_set_Void_Boolean_0;

	/// <summary>
	/// Paired getter and setter handles for the four callback properties, each typed on
	/// NPC_References.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnSearch_Public_Virtual_Final_New_get_Action_1_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnSearch_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnSecure_Public_Virtual_Final_New_get_Action_1_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnSecure_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnTake_Public_Virtual_Final_New_get_Action_1_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnTake_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OnLeave_Public_Virtual_Final_New_get_Action_1_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_OnLeave_Public_Virtual_Final_New_set_Void_Action_1_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LockCurrentOutlineState_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LockCurrentOutlineState_Public_set_Void_Boolean_0;

	/// <summary>
	/// This is the handle for Interact, which takes a Transform and an InteractionTypeEnum.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PickUp_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSecureOrTake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MoveToPlayer_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddHints_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ForceHover_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// These handles point to Update and CheckHolding.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckHolding_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;

	/// <summary>
	/// This handle points to BackToStartTransform. The last handle in the class points to a
	/// separate method whose name contains BackToStartTransform.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_BackToStartTransform_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveHints_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetOpen_Private_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetLayer_Private_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableCollider_Private_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Rotate_Private_Void_0;

	/// <summary>
	/// These handles point to Awake, SaveStartTransform, Start and SetReferences, declared in token
	/// order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SaveStartTransform_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleDependencies_Protected_Void_Boolean_0;

	/// <summary>
	/// This is the handle for the static ToggleLock method, which takes a nullable Boolean.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_New_Void_Nullable_1_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryExecuteSixthSenseInfluence_Protected_Void_0;

	/// <summary>
	/// This handle points to OverrideContraband, the only method here whose name shows a Boolean
	/// result and two parameters.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OverrideContraband_Public_Virtual_New_Boolean_Item_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearContraband_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetOwner_Public_Virtual_Final_New_Void_NPC_References_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddEvents_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvents_Private_Void_0;

	/// <summary>
	/// These are handles for the two invert setters, which take Int32, and the sensitivity setter,
	/// which takes Single.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetInvertMouseY_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetInvertMouseX_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetSensitivityMouse_Private_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteGuardInterruption_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// This is the handle for the native constructor. Like the other handles, it is only stored
	/// here and is not called in this part of the class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is the handle with the highest token, kept under the exact name the native class gives
	/// this method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__BackToStartTransform_b__138_0_Private_Void_0;
}
