/*
 * Exposes a LabVisit story-chapter object that lives in the IL2CPP runtime to managed code; the
 * proxy keeps no state of its own, and every property and method forwards to the native object.
 * The static constructor resolves the native class pointer, the field handles and the method
 * handles once, and all accessors depend on those handles. Field properties read or write memory
 * at the native object's address plus the field's offset. Methods pass an argument-pointer array
 * to il2cpp_runtime_invoke and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Reference results are wrapped in freshly built proxy
 * objects.
 */
using System;
using Story.Chapters.Lab;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Video;

namespace Story.Chapters.Lab
{
    /// <summary>
    /// Derives from StoryChapter, and the IntPtr constructor hands the native pointer to the base,
    /// so every member here finds its native object through Il2CppObjectBaseToPtr and
    /// Il2CppObjectBaseToPtrNotNull on this proxy.
    /// </summary>
    public class LabVisit : StoryChapter
    {

        /// <summary>
        /// Reads and writes the native _number field in place; the offset is asked of the runtime
        /// on each access rather than fixed in this class, so it follows the native class layout.
        /// </summary>
        public unsafe int _number
        {
            get
            {
                // Object address plus field offset gives the field's address; for example, an
                // object at 0x1000 with an offset of 0x20 puts the int at 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__number));
                // Reinterprets the four bytes at that address as an int, with no conversion or
                // range check.
                return *(int*)(void*)intPtr;
            }
            // A plain memory store is enough here because an int holds no object reference the
            // garbage collector has to track, unlike the reference-typed fields below.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__number)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as _number, but for the native _waitForNextDay bool field.
        /// </summary>
        public unsafe bool _waitForNextDay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__waitForNextDay));
                // Reads a single byte as a C# bool at the field's address.
                return *(bool*)(void*)intPtr;
            }
            // Plain store, as with _number, since a bool carries no object reference.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__waitForNextDay)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to another native object, so reads must follow the pointer and writes
        /// must inform the collector.
        /// </summary>
        public unsafe LabEntrance _labEntrance
        {
            get
            {
                // The extra dereference loads the object pointer stored in the field slot, not the
                // slot's own address.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__labEntrance));
                // A zero pointer maps to null; otherwise a new LabEntrance proxy is made on every
                // read, so two reads give different managed objects over the same native one.
                return (intPtr == (IntPtr)0) ? null : new LabEntrance(intPtr);
            }
            set
            {
                // The object pointer is fetched once so that both the owner and the slot address
                // handed to the barrier come from the same value.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP write barrier so the collector sees the new reference;
                // Il2CppObjectBaseToPtr is used for the value, so assigning null writes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__labEntrance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _labEntrance for the native _itemToCollect field, wrapping non-zero
        /// pointers in a new ItemToCollect proxy.
        /// </summary>
        public unsafe ItemToCollect _itemToCollect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__itemToCollect));
                return (intPtr == (IntPtr)0) ? null : new ItemToCollect(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for _labEntrance; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__itemToCollect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the native _itemToPhotograph field, wrapping non-zero pointers in a new
        /// ItemToPhotograph proxy.
        /// </summary>
        public unsafe ItemToPhotograph _itemToPhotograph
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__itemToPhotograph));
                return (intPtr == (IntPtr)0) ? null : new ItemToPhotograph(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabVisit.NativeFieldInfoPtr__itemToPhotograph)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Key getter through a virtual lookup and returns the chapter key as an
        /// EStoryChapter.
        /// </summary>
        public unsafe EStoryChapter Key
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // il2cpp_object_get_virtual_method resolves the getter against the object's actual
                // runtime class, so an override there is the one invoked; the argument pointer is
                // null because the getter takes no parameters.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabVisit.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the result is unboxed and its payload
                // read as an EStoryChapter.
                return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Calls the native KeyString getter virtually and returns its string result.
        /// </summary>
        public unsafe string KeyString
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabVisit.NativeMethodInfoPtr_get_KeyString_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// Invokes the native End getter directly by its method handle, with no virtual lookup, so
        /// only LabVisit's own implementation runs.
        /// </summary>
        public unsafe bool End
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317104, XrefRangeEnd = 317105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LabVisit.NativeMethodInfoPtr_get_End_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned Boolean object and reads its byte as the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Calls the native LabVisitData getter directly and wraps its result in a proxy.
        /// </summary>
        public unsafe LabVisitData LabVisitData
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 317107, RefRangeEnd = 317116, XrefRangeStart = 317105, XrefRangeEnd = 317107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // A native exception comes back through exc and is raised before the returned
                // pointer is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LabVisit.NativeMethodInfoPtr_get_LabVisitData_Public_get_LabVisitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                LabVisitData result;
                // A zero pointer from the getter becomes null instead of a proxy over address
                // zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each call builds a new LabVisitData proxy over the returned native object.
                    result = new LabVisitData(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native VigilanceTargetColouredName getter directly and returns the result as a
        /// managed string.
        /// </summary>
        public unsafe string VigilanceTargetColouredName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317116, XrefRangeEnd = 317118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LabVisit.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// Runs the native StartChapter through a virtual lookup, so an override on the runtime
        /// class is honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317118, XrefRangeEnd = 317215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartChapter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabVisit.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native EndChapter through a virtual lookup; like StartChapter it takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317215, XrefRangeEnd = 317271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndChapter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabVisit.NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native CheckInfo through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317271, XrefRangeEnd = 317366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabVisit.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native CheckMarkers directly by its handle, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317366, XrefRangeEnd = 317377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMarkers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LabVisit.NativeMethodInfoPtr_CheckMarkers_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnCollectListener directly by its handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317377, XrefRangeEnd = 317386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollectListener()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LabVisit.NativeMethodInfoPtr_OnCollectListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnPhotohraphListener directly by its handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317386, XrefRangeEnd = 317417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPhotohraphListener()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LabVisit.NativeMethodInfoPtr_OnPhotohraphListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native LoadData through a virtual lookup and passes the StoryManager as its
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317417, XrefRangeEnd = 317480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadData(StoryManager manager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the manager's native pointer; it only
            // has to live for this call, because the invoke returns before the method does.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(manager);
            // The returned pointer is ignored because the native method returns void; only exc is
            // checked.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabVisit.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_StoryManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native LabVisit, binds this proxy to it through the IntPtr
        /// constructor, and then runs the native parameterless constructor, which allocation alone
        /// does not do.
        /// </summary>
        [CallerCount(1)]
        public unsafe LabVisit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabVisit>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LabVisit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one StoryChapterData to the native method of this name and returns its Boolean
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _LoadData_b__21_0(StoryChapterData x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(x);
            // The argument array carries x's native pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LabVisit.NativeMethodInfoPtr__LoadData_b__21_0_Private_Boolean_StoryChapterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean result is unboxed and read as one byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same call shape as _LoadData_b__21_0, but against a separate native method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _LoadData_b__21_1(StoryChapterData x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LabVisit.NativeMethodInfoPtr__LoadData_b__21_1_Private_Boolean_StoryChapterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Resolves all native handles once, before any instance member can run; the class pointer
        /// comes first because every later lookup is made against it.
        /// </summary>
        static LabVisit()
        {
            Il2CppClassPointerStore<LabVisit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Lab", "LabVisit");
            // Runs the native class's own static initialization before any field or method handle
            // is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabVisit>.NativeClassPtr);
            // Fields are found by their native names; a name missing from the native class would
            // leave its handle unresolved.
            LabVisit.NativeFieldInfoPtr__number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, "_number");
            LabVisit.NativeFieldInfoPtr__waitForNextDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, "_waitForNextDay");
            LabVisit.NativeFieldInfoPtr__labEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, "_labEntrance");
            LabVisit.NativeFieldInfoPtr__itemToCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, "_itemToCollect");
            LabVisit.NativeFieldInfoPtr__itemToPhotograph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, "_itemToPhotograph");
            // Methods are found by their metadata token within the class rather than by name.
            LabVisit.NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679729);
            LabVisit.NativeMethodInfoPtr_get_KeyString_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679730);
            LabVisit.NativeMethodInfoPtr_get_End_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679731);
            LabVisit.NativeMethodInfoPtr_get_LabVisitData_Public_get_LabVisitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679732);
            LabVisit.NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679733);
            LabVisit.NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679734);
            LabVisit.NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679735);
            LabVisit.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679736);
            LabVisit.NativeMethodInfoPtr_CheckMarkers_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679737);
            LabVisit.NativeMethodInfoPtr_OnCollectListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679738);
            LabVisit.NativeMethodInfoPtr_OnPhotohraphListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679739);
            LabVisit.NativeMethodInfoPtr_LoadData_Public_Virtual_Void_StoryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679740);
            LabVisit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679741);
            LabVisit.NativeMethodInfoPtr_Method_Private_String_EInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679742);
            LabVisit.NativeMethodInfoPtr_Method_Private_String_EInfoType_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679743);
            LabVisit.NativeMethodInfoPtr__LoadData_b__21_0_Private_Boolean_StoryChapterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679744);
            LabVisit.NativeMethodInfoPtr__LoadData_b__21_1_Private_Boolean_StoryChapterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabVisit>.NativeClassPtr, 100679745);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the property reads above use this constructor to wrap pointers.
        /// </summary>
        public LabVisit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native LabVisit class; the Obsolete attribute
        /// points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LabVisit>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles such as this one are set only in the static constructor and then passed to
        /// il2cpp_field_get_offset on each field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__number;

        private static readonly IntPtr NativeFieldInfoPtr__waitForNextDay;

        private static readonly IntPtr NativeFieldInfoPtr__labEntrance;

        private static readonly IntPtr NativeFieldInfoPtr__itemToCollect;

        private static readonly IntPtr NativeFieldInfoPtr__itemToPhotograph;

        /// <summary>
        /// Method handles such as this one are set only in the static constructor and passed to
        /// il2cpp_runtime_invoke, directly or through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_EStoryChapter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyString_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LabVisitData_Public_get_LabVisitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndChapter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckMarkers_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollectListener_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPhotohraphListener_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_Void_StoryManager_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_EInfoType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_EInfoType_1;

        /// <summary>
        /// Handle for the native method called by _LoadData_b__21_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__21_0_Private_Boolean_StoryChapterData_0;

        /// <summary>
        /// Handle for the native method called by _LoadData_b__21_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__21_1_Private_Boolean_StoryChapterData_0;
    }
}
