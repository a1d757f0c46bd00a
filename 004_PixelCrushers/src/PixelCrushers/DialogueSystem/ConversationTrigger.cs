/*
 * Exposes a native IL2CPP ConversationTrigger component to managed code, where each method and
 * property forwards to the native class instead of holding logic of its own. The static
 * constructor resolves the native class once and caches handles for its fields and methods. The
 * shared helpers then use those handles in two ways: to invoke native methods through the runtime,
 * and to read or write fields at their byte offsets inside the native object. The nested type
 * wraps a native enumerator class filed under StartConversationAfterOneFrame and reaches its
 * fields and methods the same way.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Has no managed instance fields. Every property below reads or writes memory of the native
	/// object through a cached field handle.
	/// </summary>
	public class ConversationTrigger : ConversationStarter
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor. FieldAddress turns each one
		/// into a byte offset on every access, so none may be used before that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_actor;
		private static readonly nint NativeFieldInfoPtr_trigger;
		private static readonly nint NativeFieldInfoPtr_stopConversationOnTriggerExit;
		private static readonly nint NativeFieldInfoPtr_earliestTimeToAllowTriggerExit;
		private static readonly nint NativeFieldInfoPtr_MarginToAllowTriggerExit;
		private static readonly nint NativeFieldInfoPtr_listenForOnDestroy;
		/// <summary>
		/// Method handles, resolved by metadata token. The three OnUse overloads each get their own
		/// handle because native overloads are distinct methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnBarkEnd;
		private static readonly nint NativeMethodInfoPtr_OnConversationEnd;
		private static readonly nint NativeMethodInfoPtr_OnSequenceEnd;
		private static readonly nint NativeMethodInfoPtr_OnUse_Transform;
		private static readonly nint NativeMethodInfoPtr_OnUse_String;
		private static readonly nint NativeMethodInfoPtr_OnUse;
		private static readonly nint NativeMethodInfoPtr_OnTriggerEnter;
		private static readonly nint NativeMethodInfoPtr_OnTriggerExit;
		private static readonly nint NativeMethodInfoPtr_OnCollisionEnter;
		private static readonly nint NativeMethodInfoPtr_OnCollisionExit;
		private static readonly nint NativeMethodInfoPtr_TryStartConversationOnTriggerEnter;
		private static readonly nint NativeMethodInfoPtr_CheckOnTriggerExit;
		private static readonly nint NativeMethodInfoPtr_Start;
		private static readonly nint NativeMethodInfoPtr_OnEnable;
		private static readonly nint NativeMethodInfoPtr_OnDisable;
		private static readonly nint NativeMethodInfoPtr_OnLevelWillBeUnloaded;
		private static readonly nint NativeMethodInfoPtr_OnApplicationQuit;
		private static readonly nint NativeMethodInfoPtr_OnDestroy;
		private static readonly nint NativeMethodInfoPtr_StartConversationAfterOneFrame;
		private static readonly nint NativeMethodInfoPtr_ctor;

		static ConversationTrigger()
		{
			// The class pointer must be stored first, because FieldByName and MethodByToken both
			// resolve through it. Moving this line later would make those lookups run before it is
			// set.
			Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationTrigger");
			// Runs the native class initializer, so static fields such as MarginToAllowTriggerExit
			// hold their values before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr);
			NativeFieldInfoPtr_actor = FieldByName("actor");
			NativeFieldInfoPtr_trigger = FieldByName("trigger");
			NativeFieldInfoPtr_stopConversationOnTriggerExit = FieldByName("stopConversationOnTriggerExit");
			NativeFieldInfoPtr_earliestTimeToAllowTriggerExit = FieldByName("earliestTimeToAllowTriggerExit");
			NativeFieldInfoPtr_MarginToAllowTriggerExit = FieldByName("MarginToAllowTriggerExit");
			NativeFieldInfoPtr_listenForOnDestroy = FieldByName("listenForOnDestroy");
			NativeMethodInfoPtr_OnBarkEnd = MethodByToken(100670038);
			NativeMethodInfoPtr_OnConversationEnd = MethodByToken(100670039);
			NativeMethodInfoPtr_OnSequenceEnd = MethodByToken(100670040);
			NativeMethodInfoPtr_OnUse_Transform = MethodByToken(100670041);
			NativeMethodInfoPtr_OnUse_String = MethodByToken(100670042);
			NativeMethodInfoPtr_OnUse = MethodByToken(100670043);
			NativeMethodInfoPtr_OnTriggerEnter = MethodByToken(100670044);
			NativeMethodInfoPtr_OnTriggerExit = MethodByToken(100670045);
			NativeMethodInfoPtr_OnCollisionEnter = MethodByToken(100670046);
			NativeMethodInfoPtr_OnCollisionExit = MethodByToken(100670047);
			NativeMethodInfoPtr_TryStartConversationOnTriggerEnter = MethodByToken(100670048);
			NativeMethodInfoPtr_CheckOnTriggerExit = MethodByToken(100670049);
			NativeMethodInfoPtr_Start = MethodByToken(100670050);
			NativeMethodInfoPtr_OnEnable = MethodByToken(100670051);
			NativeMethodInfoPtr_OnDisable = MethodByToken(100670052);
			NativeMethodInfoPtr_OnLevelWillBeUnloaded = MethodByToken(100670053);
			NativeMethodInfoPtr_OnApplicationQuit = MethodByToken(100670054);
			NativeMethodInfoPtr_OnDestroy = MethodByToken(100670055);
			NativeMethodInfoPtr_StartConversationAfterOneFrame = MethodByToken(100670056);
			NativeMethodInfoPtr_ctor = MethodByToken(100670057);
		}

		private static nint FieldByName(string name)
		{
			return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, name);
		}

		private static nint MethodByToken(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, token);
		}

		internal static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, void** args)
		{
			// Set by the runtime only when the native method throws.
			nint exception = default;
			// The NotNull conversion rejects a null wrapper before the runtime is called. The
			// returned pointer is the native result, and value types come back boxed, which
			// MoveNext relies on.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, ref exception);
			// Turns a native exception into a managed one, so failures surface at the wrapper that
			// made the call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		internal static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
		{
			// The object's base pointer plus the runtime-reported field offset; for example, base
			// 0x1000 with offset 0x18 gives 0x1018. Callers cast this address to the field's type,
			// so that cast must match the native field's size exactly.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		internal static unsafe void SetReferenceField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector learns of the new reference. A null value uses the non-NotNull conversion
			// and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private unsafe void InvokeWithoutArguments(nint method)
		{
			// Parameterless native methods take a null argument array.
			InvokeNative(this, method, null);
		}

		private unsafe void InvokeWithArgument(nint method, nint argument)
		{
			// Rejects a null this before stack space is set aside; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot on the stack. It stays valid until this method returns, which covers the
			// synchronous native call.
			nint* args = stackalloc nint[1];
			args[0] = argument;
			InvokeNative(this, method, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81146, XrefRangeEnd = 81149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConversationTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr))
		{
			// The pointer constructor only wraps the freshly allocated native object. This call
			// then runs the native constructor on it, so allocation must come first.
			InvokeNative(this, NativeMethodInfoPtr_ctor, null);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// reference-field getters use it to turn a stored pointer into a wrapper.
		/// </summary>
		public ConversationTrigger(nint pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80989, XrefRangeEnd = 81001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnBarkEnd(UnityEngine.Transform actor)
		{
			// A null actor reaches the native method as a zero pointer.
			InvokeWithArgument(NativeMethodInfoPtr_OnBarkEnd, IL2CPP.Il2CppObjectBaseToPtr(actor));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81001, XrefRangeEnd = 81013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnConversationEnd(UnityEngine.Transform actor)
		{
			// Forwards the actor's object pointer unchanged.
			InvokeWithArgument(NativeMethodInfoPtr_OnConversationEnd, IL2CPP.Il2CppObjectBaseToPtr(actor));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81013, XrefRangeEnd = 81025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnSequenceEnd(UnityEngine.Transform actor)
		{
			InvokeWithArgument(NativeMethodInfoPtr_OnSequenceEnd, IL2CPP.Il2CppObjectBaseToPtr(actor));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81025, XrefRangeEnd = 81037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnUse(UnityEngine.Transform actor)
		{
			// The Transform overload, bound to its own method handle.
			InvokeWithArgument(NativeMethodInfoPtr_OnUse_Transform, IL2CPP.Il2CppObjectBaseToPtr(actor));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81037, XrefRangeEnd = 81040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnUse(string message)
		{
			// Converts the managed string into a new native string on each call before passing its
			// pointer.
			InvokeWithArgument(NativeMethodInfoPtr_OnUse_String, IL2CPP.ManagedStringToIl2Cpp(message));
		}

		[CallerCount(0)]
		public void OnUse()
		{
			// The parameterless overload, bound to a third handle.
			InvokeWithoutArguments(NativeMethodInfoPtr_OnUse);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81040, XrefRangeEnd = 81045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnTriggerEnter(UnityEngine.Collider other)
		{
			// Passes the collider's object pointer; a null collider becomes zero.
			InvokeWithArgument(NativeMethodInfoPtr_OnTriggerEnter, IL2CPP.Il2CppObjectBaseToPtr(other));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81045, XrefRangeEnd = 81051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnTriggerExit(UnityEngine.Collider other)
		{
			InvokeWithArgument(NativeMethodInfoPtr_OnTriggerExit, IL2CPP.Il2CppObjectBaseToPtr(other));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81051, XrefRangeEnd = 81056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnCollisionEnter(UnityEngine.Collision collision)
		{
			// Collision wrappers are passed as object pointers in the same way.
			InvokeWithArgument(NativeMethodInfoPtr_OnCollisionEnter, IL2CPP.Il2CppObjectBaseToPtr(collision));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81056, XrefRangeEnd = 81061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnCollisionExit(UnityEngine.Collision collision)
		{
			InvokeWithArgument(NativeMethodInfoPtr_OnCollisionExit, IL2CPP.Il2CppObjectBaseToPtr(collision));
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 81078, RefRangeEnd = 81080, XrefRangeStart = 81061, XrefRangeEnd = 81078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void TryStartConversationOnTriggerEnter(UnityEngine.Transform otherTransform)
		{
			// Forwards the transform pointer; whether a conversation starts is decided entirely by
			// the native method.
			InvokeWithArgument(NativeMethodInfoPtr_TryStartConversationOnTriggerEnter, IL2CPP.Il2CppObjectBaseToPtr(otherTransform));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 81124, RefRangeEnd = 81125, XrefRangeStart = 81080, XrefRangeEnd = 81124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CheckOnTriggerExit(UnityEngine.Transform otherTransform)
		{
			// Forwards the transform pointer to the native exit check.
			InvokeWithArgument(NativeMethodInfoPtr_CheckOnTriggerExit, IL2CPP.Il2CppObjectBaseToPtr(otherTransform));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81125, XrefRangeEnd = 81127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Start()
		{
			// Lifecycle wrappers like this one invoke the matching native method with no
			// arguments.
			InvokeWithoutArguments(NativeMethodInfoPtr_Start);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81127, XrefRangeEnd = 81129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnEnable()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_OnEnable);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81129, XrefRangeEnd = 81130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDisable()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_OnDisable);
		}

		[CallerCount(0)]
		public void OnLevelWillBeUnloaded()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_OnLevelWillBeUnloaded);
		}

		[CallerCount(0)]
		public void OnApplicationQuit()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_OnApplicationQuit);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81130, XrefRangeEnd = 81131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDestroy()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_OnDestroy);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 81144, RefRangeEnd = 81146, XrefRangeStart = 81131, XrefRangeEnd = 81144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator StartConversationAfterOneFrame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = InvokeNative(this, NativeMethodInfoPtr_StartConversationAfterOneFrame, null);
			// A zero native result becomes null; otherwise the pointer is wrapped as a non-generic
			// IL2CPP enumerator.
			return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		public unsafe UnityEngine.Transform actor
		{
			get
			{
				// Reads the raw object pointer stored in the field. A new wrapper is built on
				// every read, so two reads must not be compared by reference.
				nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_actor);
				return pointer == 0 ? null : new UnityEngine.Transform(pointer);
			}
			set
			{
				// Goes through the write barrier; assigning null clears the native field.
				SetReferenceField(this, NativeFieldInfoPtr_actor, value);
			}
		}

		public unsafe DialogueTriggerEvent trigger
		{
			get
			{
				// Copies the value type straight out of field memory, and the setter overwrites it
				// in place, so changes reach the native object at once.
				return *(DialogueTriggerEvent*)FieldAddress(this, NativeFieldInfoPtr_trigger);
			}
			set
			{
				*(DialogueTriggerEvent*)FieldAddress(this, NativeFieldInfoPtr_trigger) = value;
			}
		}

		public unsafe bool stopConversationOnTriggerExit
		{
			get
			{
				// bool occupies one byte here, read directly at the field's offset.
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr_stopConversationOnTriggerExit);
			}
			set
			{
				*(bool*)FieldAddress(this, NativeFieldInfoPtr_stopConversationOnTriggerExit) = value;
			}
		}

		public unsafe float earliestTimeToAllowTriggerExit
		{
			get
			{
				// Reads the float in place; writes take effect on the native object immediately.
				return *(float*)FieldAddress(this, NativeFieldInfoPtr_earliestTimeToAllowTriggerExit);
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr_earliestTimeToAllowTriggerExit) = value;
			}
		}

		public static unsafe float MarginToAllowTriggerExit
		{
			get
			{
				float value;
				// A static field has no instance offset, so the runtime copies its value into this
				// local. No setter is exposed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarginToAllowTriggerExit, &value);
				return value;
			}
		}

		public unsafe bool listenForOnDestroy
		{
			get
			{
				// Read and written as a single byte at the field's offset.
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr_listenForOnDestroy);
			}
			set
			{
				*(bool*)FieldAddress(this, NativeFieldInfoPtr_listenForOnDestroy) = value;
			}
		}

		/// <summary>
		/// Wrapper for the native nested class named by the attribute. It reuses the outer class's
		/// FieldAddress and SetReferenceField helpers.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.ConversationTrigger/<StartConversationAfterOneFrame>d__24")]
		public sealed class _StartConversationAfterOneFrame_d__24 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr_ctor_Int32;
			private static readonly nint NativeMethodInfoPtr_Dispose;
			private static readonly nint NativeMethodInfoPtr_MoveNext;
			private static readonly nint NativeMethodInfoPtr_GenericGetCurrent;
			private static readonly nint NativeMethodInfoPtr_Reset;
			private static readonly nint NativeMethodInfoPtr_GetCurrent;

			static _StartConversationAfterOneFrame_d__24()
			{
				// The nested type is looked up under the outer class pointer, which must already
				// be resolved.
				Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, "<StartConversationAfterOneFrame>d__24");
				nint classPointer = Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr;
				// Initializes the nested class before its field and method handles are read.
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				NativeMethodInfoPtr_ctor_Int32 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670058);
				NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670059);
				NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670060);
				NativeMethodInfoPtr_GenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670061);
				NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670062);
				NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670063);
			}

			public _StartConversationAfterOneFrame_d__24(nint pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolves the implementation declared by the object's runtime class, so
			/// interface-style handles such as Dispose and MoveNext reach the class's own code.
			/// </summary>
			private unsafe nint InvokeVirtual(nint method)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
				return InvokeNative(this, target, null);
			}

			[CallerCount(1)]
			public void System_IDisposable_Dispose()
			{
				InvokeVirtual(NativeMethodInfoPtr_Dispose);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				nint result = InvokeVirtual(NativeMethodInfoPtr_MoveNext);
				// MoveNext returns a boxed bool. Unboxing yields a pointer to the value, which is
				// then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(7)]
				get
				{
					// The generic Current accessor; a zero pointer becomes null.
					nint result = InvokeVirtual(NativeMethodInfoPtr_GenericGetCurrent);
					return result == 0 ? null : new Il2CppSystem.Object(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80984, XrefRangeEnd = 80989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				// Calls the native Reset through virtual resolution.
				InvokeVirtual(NativeMethodInfoPtr_Reset);
			}

			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(7)]
				get
				{
					// The non-generic Current accessor, resolved through its own handle and mapped
					// the same way.
					nint result = InvokeVirtual(NativeMethodInfoPtr_GetCurrent);
					return result == 0 ? null : new Il2CppSystem.Object(result);
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// The int stored in the native state field, read and written in place.
					return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
				}
				set
				{
					*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current);
					return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
				}
				set
				{
					// Reference writes go through the write barrier, as in the outer class.
					SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
				}
			}

			public unsafe ConversationTrigger __4__this
			{
				get
				{
					nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this);
					// Each read wraps the owning trigger's pointer in a new ConversationTrigger
					// wrapper, or returns null if the field is zero.
					return pointer == 0 ? null : new ConversationTrigger(pointer);
				}
				set
				{
					SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
				}
			}
		}
	}
}
