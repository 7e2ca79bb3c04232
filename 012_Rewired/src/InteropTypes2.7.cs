/*
 * Managed wrappers let code read and change objects that live in the IL2CPP runtime and are nested
 * under InteropTypes2. Each wrapper holds a pointer to its native object. It reaches a field by
 * adding the runtime-reported field offset to that pointer. ToggleHandle, LinkedHandle and
 * ChildHandle each resolve their native class, fields and methods once in a static constructor,
 * and their properties and calls rely on those cached handles. Each wrapped method call goes
 * through il2cpp_runtime_invoke with no arguments and rethrows any native exception in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class InteropTypes2 : Il2CppSystem.Object
{
	public sealed partial class TaskHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// The bool is read and written in place at the object's address plus the field offset the
		/// runtime reports; for an object at address 1000 and an offset of 16, the byte at 1016 is
		/// used. A bool holds no reference, so no GC write barrier is needed.
		/// </summary>
		public unsafe bool EnabledFlag
		{
			get
			{
				return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enabledFlagFieldPtr));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enabledFlagFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public TaskHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367690, XrefRangeEnd = 367698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			// The method takes no parameters, so the argument array is null. It returns void, so
			// only obj, which receives any exception thrown natively, carries information back.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QQkXDGZlsIGSCEycUZbJUlBkQflwA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			// A non-zero exception pointer becomes a managed exception here; with zero the call
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public sealed class ToggleHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly, so it can only be set in the static constructor; every access to Active
		/// turns it into a byte offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Active;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

		public unsafe bool Active
		{
			get
			{
				return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)) = value;
			}
		}

		/// <summary>
		/// This must complete before any instance is used. The nested class is found by name under
		/// InteropTypes2's class pointer, and the class is initialized in the runtime. Then the
		/// field is looked up by name and the constructor and Refresh by tokens 100664417 and
		/// 100664418. The field and method lookups need the class pointer, so the assignment on the
		/// first line must stay first.
		/// </summary>
		static ToggleHandle()
		{
			Il2CppClassPointerStore<InteropTypes2.ToggleHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "IvwUgXROMyzkLOyAqCPZprXXRjrv");
			// Runs the native class's static initialization before its field or methods are looked
			// up and before any object of it is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropTypes2.ToggleHandle>.NativeClassPtr);
			NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.ToggleHandle>.NativeClassPtr, "vwFtDvyNnSWpxvHeGVVwfaNoUBRG");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.ToggleHandle>.NativeClassPtr, 100664417);
			NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.ToggleHandle>.NativeClassPtr, 100664418);
		}

		public ToggleHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native object is allocated first and handed to the pointer constructor, so the
		/// wrapper is bound before the native constructor runs on it. That constructor takes no
		/// arguments, so the argument array is null. If it throws, the object has already been
		/// allocated and the exception surfaces in managed code.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToggleHandle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropTypes2.ToggleHandle>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367698, XrefRangeEnd = 367703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			// Invokes the native method with a null argument array; any exception it throws comes
			// back through obj.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public sealed class LinkedHandle : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Parent;

		private static readonly IntPtr NativeFieldInfoPtr_Ready;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Internal_Void_0;

		/// <summary>
		/// The field stores a raw object pointer. Zero reads back as null, and any other value is
		/// mapped to a managed InteropTypes2 wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe InteropTypes2 Parent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
				InteropTypes2 interopTypes2;
				if (intPtr == IntPtr.Zero)
				{
					interopTypes2 = null;
				}
				else
				{
					interopTypes2 = Il2CppObjectPool.Get<InteropTypes2>(intPtr);
				}
				return interopTypes2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value stores zero, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool Ready
		{
			get
			{
				// Like the other bool fields, this is accessed directly at the object address plus
				// the field offset.
				return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ready));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ready)) = value;
			}
		}

		/// <summary>
		/// Follows the same order as ToggleHandle: find the class, initialize it, look up the
		/// Parent and Ready fields by name, then resolve the constructor by token 100664419 and
		/// Start by token 100664420.
		/// </summary>
		static LinkedHandle()
		{
			Il2CppClassPointerStore<InteropTypes2.LinkedHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "gKWQuHJQwXnNzySTsiFgDDpeoYII");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropTypes2.LinkedHandle>.NativeClassPtr);
			NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.LinkedHandle>.NativeClassPtr, "RWlRupHholxdBAuBqMmGqraAhuxj");
			NativeFieldInfoPtr_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.LinkedHandle>.NativeClassPtr, "tgrKPVyuFzPNwnsEDJglVKAvpzrR");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.LinkedHandle>.NativeClassPtr, 100664419);
			NativeMethodInfoPtr_Start_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.LinkedHandle>.NativeClassPtr, 100664420);
		}

		public LinkedHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native LinkedHandle, binds this wrapper to it, then runs the native
		/// parameterless constructor, rethrowing any exception it raises.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinkedHandle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropTypes2.LinkedHandle>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367703, XrefRangeEnd = 367708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			// Invokes the native method with no arguments; a native exception is rethrown on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public sealed class ChildHandle : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Visible;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Internal_Void_0;

		public unsafe InteropTypes2 Owner
		{
			get
			{
				// Zero maps to null; any other pointer is mapped to a managed wrapper through
				// Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				InteropTypes2 interopTypes2;
				if (intPtr == IntPtr.Zero)
				{
					interopTypes2 = null;
				}
				else
				{
					interopTypes2 = Il2CppObjectPool.Get<InteropTypes2>(intPtr);
				}
				return interopTypes2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC informed of the new reference. Passing null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool Visible
		{
			get
			{
				return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visible));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visible)) = value;
			}
		}

		/// <summary>
		/// Same order as the other wrappers: class pointer, class initialization, the Owner and
		/// Visible fields by name, then the constructor by token 100664421 and Stop by token
		/// 100664422.
		/// </summary>
		static ChildHandle()
		{
			Il2CppClassPointerStore<InteropTypes2.ChildHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "KRoFphRsKwvWdEhEitUcZMvwqENb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropTypes2.ChildHandle>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.ChildHandle>.NativeClassPtr, "UHdELpFdJdQQugoSotBJXVOJmSAg");
			NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.ChildHandle>.NativeClassPtr, "BvKOnnTpNEjgzjmBzBUFsyWSDpEV");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.ChildHandle>.NativeClassPtr, 100664421);
			NativeMethodInfoPtr_Stop_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.ChildHandle>.NativeClassPtr, 100664422);
		}

		public ChildHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChildHandle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropTypes2.ChildHandle>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			// The constructor invocation follows the allocation done by the chained constructor,
			// so the native constructor runs on an object this wrapper already holds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367708, XrefRangeEnd = 367713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			// Invokes the native method with a null argument array; any exception it throws is
			// returned in obj.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public sealed partial class JoystickOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the other native handles here, it is static readonly, so only a static constructor
		/// of this class can assign it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wNByYsRpGWUIlufmCFfXRmWPOkDk;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_waqZMfzLwLjYVCXcsgZURSxZcFNm_Internal_Void_0;
	}
}
