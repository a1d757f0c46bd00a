/*
 * Lets managed code create and edit a native story record that holds three strings. The static
 * constructor resolves the native class, the three field handles and the constructor handle once,
 * and every later member relies on those handles. Each property access finds its field by adding
 * the runtime-reported offset to the object pointer. Strings are converted between managed and
 * native form on every read and write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Story
{
    public class StoryInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native object through the pointer-taking constructor, then runs the
        /// native three-string constructor on it. The argument order name, status, statusJournal
        /// must match that native signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe StoryInfo(string name, string status, string statusJournal) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The three converted string pointers go to the invoker as a stack array that lives
            // only for this call.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(status);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(statusJournal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception reported through the out pointer is rethrown here as a managed
            // one, after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use. The class must be found and initialized first, because the
        /// three field handles and the constructor handle are all looked up from its pointer.
        /// </summary>
        static StoryInfo()
        {
            Il2CppClassPointerStore<StoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story", "StoryInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryInfo>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<StoryInfo>.NativeClassPtr;
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
            NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(classPtr, "Status");
            NativeFieldInfoPtr_StatusJournal = IL2CPP.GetIl2CppField(classPtr, "StatusJournal");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679176);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// allocating constructor above chains to it.
        /// </summary>
        public StoryInfo(IntPtr a) : base (a)
        {
        }

        public unsafe string Name
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field lives at the object base plus the offset the runtime reports. For
                // example, an object at 4096 with offset 16 gives the string pointer stored at
                // 4112.
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector tracks the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same offset-read and barrier-write pattern as Name, with the Status field
        /// handle.
        /// </summary>
        public unsafe string Status
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern again, with the StatusJournal field handle.
        /// </summary>
        public unsafe string StatusJournal
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusJournal);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusJournal);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryInfo>.NativeClassPtr)); }
        }

        /// <summary>
        /// The static constructor fills these handles once, and every accessor and the constructor
        /// read them afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Status;

        private static readonly IntPtr NativeFieldInfoPtr_StatusJournal;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    }
}
