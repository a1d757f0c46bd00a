/*
 * Connects the managed ExamineSystem type to its native IL2CPP class of the same name when the
 * type is first initialized, and stores everything it finds in static members. It first resolves
 * the native class pointer into Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr and asks the
 * runtime to initialize that class. It then reads that stored pointer for each of the remaining
 * lookups. Each field is found by its exact native name and cached in a NativeFieldInfoPtr_
 * static, and each method is found by a numeric token and cached in a NativeMethodInfoPtr_ static.
 * Because every lookup reads the class pointer, that pointer must be set before anything else.
 */
using UnhollowerBaseLib;
using UnityEngine;

public partial class ExamineSystem : MonoBehaviour
{
	/// <summary>
	/// A static constructor runs once, before the first static member access or instance creation
	/// of ExamineSystem. So every cached pointer below is filled in before any code can read it,
	/// and all instances share the same static values. The statements run strictly top to bottom.
	/// The class lookup and the runtime init must stay first, because each later call passes the
	/// pointer they set up.
	/// </summary>
	static ExamineSystem()
	{
		// Finds the native class by assembly file name, namespace and class name. The namespace is
		// an empty string, so the class is looked up by its bare name "ExamineSystem" inside
		// "Assembly-CSharp.dll". Storing the result in the generic Il2CppClassPointerStore keyed
		// on ExamineSystem lets any code reach the native class from the managed type alone,
		// without a second lookup.
		Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExamineSystem");
		// Asks the IL2CPP runtime to run class initialization for the native class now, using the
		// pointer just stored. The field and method lookups that follow, and any later use of the
		// class, then deal with an initialized class rather than relying on it happening lazily.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr);
		// Each field lookup passes the class pointer and a name string, which must match the
		// native field name exactly, with the same case and the same leading underscore or angle
		// brackets. Renaming a string here binds a different field or none. The static it is
		// assigned to keeps the pointer for every later read or write of that field.
		ExamineSystem.NativeFieldInfoPtr_preventRotateAxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "preventRotateAxisX");
		ExamineSystem.NativeFieldInfoPtr_preventRotateAxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "preventRotateAxisY");
		ExamineSystem.NativeFieldInfoPtr_putDownKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "putDownKey");
		// Names that start with an underscore are looked up with the underscore included, because
		// the string is the native name and not the property name. _rotateSpeed and
		// _distanceToPlayer differ from the bare field names at 11 to 13 only in that prefix.
		ExamineSystem.NativeFieldInfoPtr__rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_rotateSpeed");
		ExamineSystem.NativeFieldInfoPtr__distanceToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_distanceToPlayer");
		ExamineSystem.NativeFieldInfoPtr__contrabandChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_contrabandChance");
		// The runs from _outline through _closeEvent, and from _handsPosition through _startScale,
		// are object and state references. Each is bound by its own name, so reordering these
		// lines changes nothing but the order of the lookups.
		ExamineSystem.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_outline");
		ExamineSystem.NativeFieldInfoPtr__meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_meshes");
		ExamineSystem.NativeFieldInfoPtr__contraband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_contraband");
		ExamineSystem.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_collider");
		ExamineSystem.NativeFieldInfoPtr__open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_open");
		ExamineSystem.NativeFieldInfoPtr__closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_closed");
		ExamineSystem.NativeFieldInfoPtr__openEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_openEvent");
		ExamineSystem.NativeFieldInfoPtr__closeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_closeEvent");
		ExamineSystem.NativeFieldInfoPtr__handsPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_handsPosition");
		ExamineSystem.NativeFieldInfoPtr__handsRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_handsRotation");
		ExamineSystem.NativeFieldInfoPtr__startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_startRotation");
		ExamineSystem.NativeFieldInfoPtr__startParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_startParent");
		ExamineSystem.NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_startPosition");
		ExamineSystem.NativeFieldInfoPtr__startScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_startScale");
		ExamineSystem.NativeFieldInfoPtr__playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_playerTransform");
		ExamineSystem.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_camera");
		// _shortClickDuration, _moveDuration and the two _holding...Time fields are looked up
		// together. Each one still gets its own pointer, so the values are read and written one by
		// one through those pointers.
		ExamineSystem.NativeFieldInfoPtr__shortClickDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_shortClickDuration");
		ExamineSystem.NativeFieldInfoPtr__moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_moveDuration");
		ExamineSystem.NativeFieldInfoPtr__holdingLeftTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_holdingLeftTime");
		ExamineSystem.NativeFieldInfoPtr__holdingRightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_holdingRightTime");
		// _xAngle and _yAngle are bound separately from preventRotateAxisX and preventRotateAxisY
		// at 11 and 12. Code that works on rotation per axis needs both the angle pointer and the
		// matching flag pointer.
		ExamineSystem.NativeFieldInfoPtr__xAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_xAngle");
		ExamineSystem.NativeFieldInfoPtr__yAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_yAngle");
		ExamineSystem.NativeFieldInfoPtr__inHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_inHands");
		ExamineSystem.NativeFieldInfoPtr__rotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_rotating");
		ExamineSystem.NativeFieldInfoPtr__putOnRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_putOnRelease");
		ExamineSystem.NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "_isOpen");
		// From here the names have no underscore: Parcel, AllowedItems, CanPutDown, CanRotate and
		// Checked are bound by their plain names. The lookup works the same way as for the
		// private-style names above.
		ExamineSystem.NativeFieldInfoPtr_Parcel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "Parcel");
		ExamineSystem.NativeFieldInfoPtr_AllowedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "AllowedItems");
		ExamineSystem.NativeFieldInfoPtr_CanPutDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "CanPutDown");
		ExamineSystem.NativeFieldInfoPtr_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "CanRotate");
		ExamineSystem.NativeFieldInfoPtr_Checked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "Checked");
		// The angle-bracketed "<ContrabandObject>k__BackingField" is the form C# gives to the
		// storage field of an auto-property. The ContrabandObject getter and setter bound at 67
		// and 68 belong to the same property, so the field can be reached either directly through
		// this pointer or through those methods.
		ExamineSystem.NativeFieldInfoPtr__ContrabandObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<ContrabandObject>k__BackingField");
		// OnInspect and OnCancel are bound as fields here. Their add and remove accessors are
		// bound separately at 69 to 72, and those methods take a StatusChanged delegate.
		ExamineSystem.NativeFieldInfoPtr_OnInspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "OnInspect");
		ExamineSystem.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "OnCancel");
		// NameID and Name are bound through their auto-property storage fields. Their public
		// getters and private setters are bound at 73 to 76.
		ExamineSystem.NativeFieldInfoPtr__NameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<NameID>k__BackingField");
		ExamineSystem.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<Name>k__BackingField");
		// OnPickUp, OnPutDown and OnElementTookStartPosition are bound as fields. Their matching
		// add and remove accessors at 81 to 86 take an Action.
		ExamineSystem.NativeFieldInfoPtr_OnPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "OnPickUp");
		ExamineSystem.NativeFieldInfoPtr_OnPutDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "OnPutDown");
		ExamineSystem.NativeFieldInfoPtr_OnElementTookStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "OnElementTookStartPosition");
		// The storage fields for Searched, Owner, CanOverrideContraband and the four OnSearch,
		// OnSecure, OnTake and OnLeave properties come last among the fields. Each has a getter
		// and, where present, a setter bound among the method lookups at 87 to 103.
		ExamineSystem.NativeFieldInfoPtr__Searched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<Searched>k__BackingField");
		ExamineSystem.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<Owner>k__BackingField");
		ExamineSystem.NativeFieldInfoPtr__CanOverrideContraband_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<CanOverrideContraband>k__BackingField");
		ExamineSystem.NativeFieldInfoPtr__OnSearch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<OnSearch>k__BackingField");
		ExamineSystem.NativeFieldInfoPtr__OnSecure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<OnSecure>k__BackingField");
		ExamineSystem.NativeFieldInfoPtr__OnTake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<OnTake>k__BackingField");
		ExamineSystem.NativeFieldInfoPtr__OnLeave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, "<OnLeave>k__BackingField");
		// Method lookups start here. Each one passes the class pointer and a numeric token instead
		// of a name. The tokens run from 100670883 up to 100670964, one higher on each line,
		// giving 82 method pointers. Changing a token binds the static to a different native
		// method, so a token and the static it fills must stay paired.
		ExamineSystem.NativeMethodInfoPtr_get__toOpen_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670883);
		// Each static name spells out the member name, access, return type and any parameter
		// types, with a trailing index. Here, get__inHandsPosition is a private getter that
		// returns a Vector3. That name is the only place that records which signature the pointer
		// is expected to have.
		ExamineSystem.NativeMethodInfoPtr_get__inHandsPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670884);
		ExamineSystem.NativeMethodInfoPtr_get__longRightClick_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670885);
		ExamineSystem.NativeMethodInfoPtr_get__longLeftClick_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670886);
		// The ContrabandObject getter is public and its setter is protected, as their names show.
		// Both pair with the storage field bound at 48.
		ExamineSystem.NativeMethodInfoPtr_get_ContrabandObject_Public_get_Contraband_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670887);
		ExamineSystem.NativeMethodInfoPtr_set_ContrabandObject_Protected_set_Void_Contraband_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670888);
		// Event accessors come in add and remove pairs with consecutive tokens: OnInspect here and
		// OnCancel at 71. Both take the StatusChanged delegate type named in their statics.
		ExamineSystem.NativeMethodInfoPtr_add_OnInspect_Public_add_Void_StatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670889);
		ExamineSystem.NativeMethodInfoPtr_remove_OnInspect_Public_rem_Void_StatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670890);
		ExamineSystem.NativeMethodInfoPtr_add_OnCancel_Public_add_Void_StatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670891);
		ExamineSystem.NativeMethodInfoPtr_remove_OnCancel_Public_rem_Void_StatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670892);
		ExamineSystem.NativeMethodInfoPtr_get_NameID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670893);
		ExamineSystem.NativeMethodInfoPtr_set_NameID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670894);
		ExamineSystem.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670895);
		ExamineSystem.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670896);
		// InteractionDescription, InteractionType and CanInteract, bound here and at 78 to 80,
		// have Virtual_Final_New in their names, as do Interact, EnableHover, DisableHover and
		// ExecuteGuardInterruption further down. InteractionType has both a getter and a setter,
		// each taking or returning an InteractionTypeEnum.
		ExamineSystem.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670897);
		ExamineSystem.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670898);
		ExamineSystem.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670899);
		ExamineSystem.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670900);
		// OnPickUp, OnPutDown and OnElementTookStartPosition each get an add and a remove pointer
		// here, taking a plain Action. They match the event fields bound at 53 to 55.
		ExamineSystem.NativeMethodInfoPtr_add_OnPickUp_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670901);
		ExamineSystem.NativeMethodInfoPtr_remove_OnPickUp_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670902);
		ExamineSystem.NativeMethodInfoPtr_add_OnPutDown_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670903);
		ExamineSystem.NativeMethodInfoPtr_remove_OnPutDown_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670904);
		ExamineSystem.NativeMethodInfoPtr_add_OnElementTookStartPosition_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670905);
		ExamineSystem.NativeMethodInfoPtr_remove_OnElementTookStartPosition_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670906);
		// Searched has a public getter and a private setter. Its storage field was bound at 56.
		ExamineSystem.NativeMethodInfoPtr_get_Searched_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670907);
		ExamineSystem.NativeMethodInfoPtr_set_Searched_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670908);
		// ContrabandHolder and Contraband have getters only in this block. Contraband returns an
		// Item, and no storage field for either is among the field lookups above.
		ExamineSystem.NativeMethodInfoPtr_get_ContrabandHolder_Public_get_ContrabandHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670909);
		ExamineSystem.NativeMethodInfoPtr_get_Contraband_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670910);
		// Owner returns NPC_References and has a protected setter. It pairs with the storage field
		// bound at 57.
		ExamineSystem.NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670911);
		ExamineSystem.NativeMethodInfoPtr_set_Owner_Protected_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670912);
		ExamineSystem.NativeMethodInfoPtr_get_HasContraband_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670913);
		ExamineSystem.NativeMethodInfoPtr_get_CanOverrideContraband_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670914);
		ExamineSystem.NativeMethodInfoPtr_set_CanOverrideContraband_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670915);
		// Each of the four Action_1_NPC_References properties, OnSearch through OnLeave, has a
		// public getter and a public setter on consecutive tokens. They are delegate-valued
		// properties backed by the fields bound at 59 to 62.
		ExamineSystem.NativeMethodInfoPtr_get_OnSearch_Public_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670916);
		ExamineSystem.NativeMethodInfoPtr_set_OnSearch_Public_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670917);
		ExamineSystem.NativeMethodInfoPtr_get_OnSecure_Public_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670918);
		ExamineSystem.NativeMethodInfoPtr_set_OnSecure_Public_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670919);
		ExamineSystem.NativeMethodInfoPtr_get_OnTake_Public_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670920);
		ExamineSystem.NativeMethodInfoPtr_set_OnTake_Public_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670921);
		ExamineSystem.NativeMethodInfoPtr_get_OnLeave_Public_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670922);
		ExamineSystem.NativeMethodInfoPtr_set_OnLeave_Public_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670923);
		// The PreventRotateAxisX and PreventRotateAxisY getters and setters take and return
		// Boolean values. DistanceToPlayer at 108 has a getter only.
		ExamineSystem.NativeMethodInfoPtr_get_PreventRotateAxisX_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670924);
		ExamineSystem.NativeMethodInfoPtr_set_PreventRotateAxisX_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670925);
		ExamineSystem.NativeMethodInfoPtr_get_PreventRotateAxisY_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670926);
		ExamineSystem.NativeMethodInfoPtr_set_PreventRotateAxisY_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670927);
		ExamineSystem.NativeMethodInfoPtr_get_DistanceToPlayer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670928);
		// Interact takes a Transform and an InteractionTypeEnum and returns nothing.
		ExamineSystem.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670929);
		ExamineSystem.NativeMethodInfoPtr_PickUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670930);
		ExamineSystem.NativeMethodInfoPtr_OnGetDamageInterrupt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670931);
		ExamineSystem.NativeMethodInfoPtr_OnSecureOrTake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670932);
		ExamineSystem.NativeMethodInfoPtr_ShowContraband_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670933);
		ExamineSystem.NativeMethodInfoPtr_HideContraband_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670934);
		ExamineSystem.NativeMethodInfoPtr_MoveToPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670935);
		ExamineSystem.NativeMethodInfoPtr_AddHints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670936);
		ExamineSystem.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670937);
		ExamineSystem.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670938);
		// Update, Awake at 130 and Start at 132 are bound by token just like the other private
		// methods. No special lookup is used for them.
		ExamineSystem.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670939);
		ExamineSystem.NativeMethodInfoPtr_CheckHolding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670940);
		ExamineSystem.NativeMethodInfoPtr_ExecuteGuardInterruption_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670941);
		ExamineSystem.NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670942);
		ExamineSystem.NativeMethodInfoPtr_BackToStartTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670943);
		ExamineSystem.NativeMethodInfoPtr_RemoveHints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670944);
		// SetOpen and EnableCollider take a Boolean, and SetLayer takes a String, as their static
		// names record. A caller using these pointers must pass arguments of those types.
		ExamineSystem.NativeMethodInfoPtr_SetOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670945);
		ExamineSystem.NativeMethodInfoPtr_SetLayer_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670946);
		ExamineSystem.NativeMethodInfoPtr_EnableCollider_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670947);
		// SetName is public and takes a String.
		ExamineSystem.NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670948);
		ExamineSystem.NativeMethodInfoPtr_Rotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670949);
		ExamineSystem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670950);
		// SaveStartTransform is public and takes no arguments. It is bound between Awake and Start
		// only because of token order.
		ExamineSystem.NativeMethodInfoPtr_SaveStartTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670951);
		ExamineSystem.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670952);
		ExamineSystem.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670953);
		// ToggleDependencies is protected and takes a Boolean.
		ExamineSystem.NativeMethodInfoPtr_ToggleDependencies_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670954);
		// SetRandomContraband takes a Nullable<Int32>, so a caller can pass either an integer or
		// no value. Its name also carries Virtual_New.
		ExamineSystem.NativeMethodInfoPtr_SetRandomContraband_Public_Virtual_New_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670955);
		// OverrideContraband is public, takes an Item and a Boolean, and returns a Boolean. It is
		// the only method in this block whose name shows both a non-void return and more than one
		// parameter.
		ExamineSystem.NativeMethodInfoPtr_OverrideContraband_Public_Boolean_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670956);
		// SetOwner is public and takes an NPC_References, the same type returned by the Owner
		// getter bound at 91.
		ExamineSystem.NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670957);
		ExamineSystem.NativeMethodInfoPtr_SetReferenceToCollider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670958);
		ExamineSystem.NativeMethodInfoPtr_SetReferenceToMeshes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670959);
		ExamineSystem.NativeMethodInfoPtr_SetRandomContrabandTest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670960);
		ExamineSystem.NativeMethodInfoPtr_SetReferencesToContraband_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670961);
		ExamineSystem.NativeMethodInfoPtr_PrepareFakeExamineSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670962);
		// The _ctor pointer is the native instance constructor, which takes no arguments.
		ExamineSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670963);
		// The last lookup, token 100670964. Its name begins with _BackToStartTransform, tying it
		// by name to the BackToStartTransform method bound at 123. When this line completes, all
		// 52 field pointers and 82 method pointers are cached.
		ExamineSystem.NativeMethodInfoPtr__BackToStartTransform_b__136_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExamineSystem>.NativeClassPtr, 100670964);
	}
}
