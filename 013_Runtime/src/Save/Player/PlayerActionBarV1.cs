/*
 * Wraps a native PlayerActionBarV1 save-data object and its nested record types so managed code
 * can read and write their fields in native memory. Each wrapper class resolves three things once
 * in its static constructor: its native class pointer, its field handles and its parameterless
 * constructor. After that, every property adds the field's offset to the object's native address
 * and reads or writes at that address. Int fields are accessed as raw memory. String, list and
 * nested-object fields go through conversion helpers on read and through the garbage collector's
 * write barrier on write. The outer object holds an equipped type and index, four group objects
 * and an ammo list, and each group holds a selected int and a list of slot records.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Player;

/// <summary>
/// Managed view of one native PlayerActionBarV1 instance. It keeps no field data of its own, only
/// the native address held by the Il2CppSystem.Object base, so every read and write lands directly
/// in the native object.
/// </summary>
[Serializable]
public sealed class PlayerActionBarV1 : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the nested native MeleeGroup, which holds a selected int and a list of MeleeSlot
	/// records. Its class pointer is found through the outer class pointer, so the outer native
	/// class must already be resolved when this type is first used.
	/// </summary>
	[Serializable]
	public sealed class MeleeGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for Selected, filled by the static constructor. The accessors turn
		/// it into a byte offset on every call instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Selected;

		private static readonly nint NativeFieldInfoPtr_Slots;

		/// <summary>
		/// Native method handle of the parameterless constructor. The public parameterless
		/// constructor invokes it only after the native object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native object that already exists at the given address without running any
		/// native constructor, so its fields keep whatever values they already hold.
		/// </summary>
		public MeleeGroup(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain int stored inline in the native object. Nothing here ties it to the length of
		/// Slots, so any value, negative ones included, is written as given.
		/// </summary>
		public int Selected
		{
			get
			{
				unsafe
				{
					// Worked example: if the native object sits at address A and the field offset
					// is 16, the int is read from A + 16. The offset is counted from the start of
					// the object.
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.MeleeGroup.NativeFieldInfoPtr_Selected));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.MeleeGroup.NativeFieldInfoPtr_Selected)) = value;
				}
			}
		}

		/// <summary>
		/// List of MeleeSlot records held by reference in the native object. It is a native
		/// Il2CppSystem list, so adding or removing entries through it changes the native data
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.MeleeSlot> Slots
		{
			get
			{
				// Computes the address of the reference slot inside this object, not the address
				// of the list itself. The next line loads the list's address out of that slot.
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.MeleeGroup.NativeFieldInfoPtr_Slots));
				nint val2 = *(nint*)val;
				// A zero stored reference means the native field holds null. The getter then
				// returns null instead of building a wrapper over address zero.
				if (val2 == default(nint))
				{
					return null;
				}
				// A non-zero address is passed to the object pool, which yields a typed managed
				// wrapper for the list that already exists.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.MeleeSlot>>(val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime write barrier rather than a raw
				// pointer write. This tells the garbage collector about the new reference, which a
				// plain store would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.MeleeGroup.NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native MeleeGroup in two steps. The chained constructor allocates the
		/// native object first, then the body runs the native constructor on it, so any native
		/// field setup is done before the wrapper is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 158365L, XrefRangeEnd = 158373L)]
		public unsafe MeleeGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeGroup>.NativeClassPtr))
		{
			// Passes no arguments. Any exception raised inside the native constructor is returned
			// through exc instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.MeleeGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native failure reported in exc into a managed exception, so a failed native
			// constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every handle that the accessors and
		/// the constructor rely on. Order matters here because each lookup below needs the class
		/// pointer set on the first line.
		/// </summary>
		static MeleeGroup()
		{
			// Resolves the class as a nested type of PlayerActionBarV1, by name, under the outer
			// class pointer.
			Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "MeleeGroup");
			// Runs the native class's static initialization before any field handle is looked up
			// or any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeGroup>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names exactly.
			Runtime.Save.Player.PlayerActionBarV1.MeleeGroup.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeGroup>.NativeClassPtr, "Selected");
			Runtime.Save.Player.PlayerActionBarV1.MeleeGroup.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeGroup>.NativeClassPtr, "Slots");
			// The constructor is found by metadata token, not by name as the fields above are.
			Runtime.Save.Player.PlayerActionBarV1.MeleeGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeGroup>.NativeClassPtr, 100665241);
		}
	}

	/// <summary>
	/// Wrapper for one native MeleeSlot record, with a string InstanceId and an int Stack.
	/// Instances are normally reached through MeleeGroup.Slots.
	/// </summary>
	[Serializable]
	public sealed class MeleeSlot : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_InstanceId;

		private static readonly nint NativeFieldInfoPtr_Stack;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public MeleeSlot(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native object stores the string as a reference to a native string object. Each read
		/// converts it to a managed string, and each write builds a native string from the managed
		/// value.
		/// </summary>
		public unsafe string InstanceId
		{
			get
			{
				nint val = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.MeleeSlot.NativeFieldInfoPtr_InstanceId));
				// The loaded value is the native string's address. It is converted on every read
				// rather than cached in the wrapper.
				return IL2CPP.Il2CppStringToManaged(*(nint*)val);
			}
			set
			{
				nint val = base.Pointer;
				// Uses base.Pointer directly rather than the not-null helper that the Slots
				// accessors use. The converted native string is then stored through the write
				// barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.MeleeSlot.NativeFieldInfoPtr_InstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int stored inline. Reads and writes are raw memory accesses with no write barrier,
		/// because no reference is involved, and no range is enforced.
		/// </summary>
		public int Stack
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.MeleeSlot.NativeFieldInfoPtr_Stack));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.MeleeSlot.NativeFieldInfoPtr_Stack)) = value;
				}
			}
		}

		/// <summary>
		/// Follows the same allocate-then-construct sequence as the groups. A slot made this way is
		/// in no list until it is added to a group's Slots.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994L, RefRangeEnd = 17337L, XrefRangeStart = 14994L, XrefRangeEnd = 17337L)]
		public unsafe MeleeSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeSlot>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.MeleeSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves MeleeSlot under the outer class pointer, then its InstanceId and Stack field
		/// handles, then its constructor handle.
		/// </summary>
		static MeleeSlot()
		{
			Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "MeleeSlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeSlot>.NativeClassPtr);
			Runtime.Save.Player.PlayerActionBarV1.MeleeSlot.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeSlot>.NativeClassPtr, "InstanceId");
			Runtime.Save.Player.PlayerActionBarV1.MeleeSlot.NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeSlot>.NativeClassPtr, "Stack");
			Runtime.Save.Player.PlayerActionBarV1.MeleeSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.MeleeSlot>.NativeClassPtr, 100665242);
		}
	}

	/// <summary>
	/// Same layout as MeleeGroup, but its Slots list holds ProjectileSlot records, whose int field
	/// is Clip rather than Stack.
	/// </summary>
	[Serializable]
	public sealed class ProjectileGroup : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Selected;

		private static readonly nint NativeFieldInfoPtr_Slots;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public ProjectileGroup(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Selected for this group only. Each group class has its own field handle, so writing here
		/// leaves the Selected of every other group unchanged.
		/// </summary>
		public int Selected
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup.NativeFieldInfoPtr_Selected));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup.NativeFieldInfoPtr_Selected)) = value;
				}
			}
		}

		/// <summary>
		/// Reading returns null when no list is stored. Nothing here creates a list, so code that
		/// adds slots must first make sure one is assigned.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot> Slots
		{
			get
			{
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup.NativeFieldInfoPtr_Slots));
				nint val2 = *(nint*)val;
				// Zero is the null reference, as in the other reference getters.
				if (val2 == default(nint))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot>>(val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier. Whatever list was stored before is left as
				// it is, and only the reference changes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup.NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native ProjectileGroup. Whether Slots starts out non-null
		/// depends on the native constructor, so check it before use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 158373L, XrefRangeEnd = 158381L)]
		public unsafe ProjectileGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up ProjectileGroup as a nested type of PlayerActionBarV1, then its two field
		/// handles and its constructor handle.
		/// </summary>
		static ProjectileGroup()
		{
			Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "ProjectileGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup>.NativeClassPtr);
			Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup>.NativeClassPtr, "Selected");
			Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup>.NativeClassPtr, "Slots");
			Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup>.NativeClassPtr, 100665243);
		}
	}

	/// <summary>
	/// Wrapper for one native ProjectileSlot, with a string InstanceId and an int Clip.
	/// </summary>
	[Serializable]
	public sealed class ProjectileSlot : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_InstanceId;

		private static readonly nint NativeFieldInfoPtr_Clip;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public ProjectileSlot(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same conversion as the other InstanceId accessors. A read converts the stored native
		/// string, and a write allocates a native string from the managed value.
		/// </summary>
		public unsafe string InstanceId
		{
			get
			{
				nint val = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot.NativeFieldInfoPtr_InstanceId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)val);
			}
			set
			{
				nint val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot.NativeFieldInfoPtr_InstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Clip is an inline int. The accessors touch only its four bytes, so a write leaves
		/// InstanceId unchanged.
		/// </summary>
		public int Clip
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot.NativeFieldInfoPtr_Clip));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot.NativeFieldInfoPtr_Clip)) = value;
				}
			}
		}

		/// <summary>
		/// Allocates a native ProjectileSlot and runs its native constructor, raising any native
		/// exception afterward.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994L, RefRangeEnd = 17337L, XrefRangeStart = 14994L, XrefRangeEnd = 17337L)]
		public unsafe ProjectileSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves ProjectileSlot under the outer class, then its InstanceId and Clip handles and
		/// its constructor handle.
		/// </summary>
		static ProjectileSlot()
		{
			Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "ProjectileSlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot>.NativeClassPtr);
			Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot>.NativeClassPtr, "InstanceId");
			Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot.NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot>.NativeClassPtr, "Clip");
			Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ProjectileSlot>.NativeClassPtr, 100665244);
		}
	}

	/// <summary>
	/// Same layout as the other groups, but its Slots list holds ThrowableSlot records.
	/// </summary>
	[Serializable]
	public sealed class ThrowableGroup : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Selected;

		private static readonly nint NativeFieldInfoPtr_Slots;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public ThrowableGroup(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline int, read and written at the offset of the native Selected field with no
		/// validation.
		/// </summary>
		public int Selected
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup.NativeFieldInfoPtr_Selected));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup.NativeFieldInfoPtr_Selected)) = value;
				}
			}
		}

		/// <summary>
		/// Returns the native list of ThrowableSlot records, or null when the field holds no list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot> Slots
		{
			get
			{
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup.NativeFieldInfoPtr_Slots));
				nint val2 = *(nint*)val;
				if (val2 == default(nint))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot>>(val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup.NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native ThrowableGroup and runs its native parameterless constructor, raising
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 158381L, XrefRangeEnd = 158389L)]
		public unsafe ThrowableGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves ThrowableGroup by name under the outer class pointer, runs its class
		/// initialization, then fills its handles.
		/// </summary>
		static ThrowableGroup()
		{
			Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "ThrowableGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup>.NativeClassPtr);
			Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup>.NativeClassPtr, "Selected");
			Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup>.NativeClassPtr, "Slots");
			Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup>.NativeClassPtr, 100665245);
		}
	}

	/// <summary>
	/// Wrapper for one native ThrowableSlot, with a string InstanceId and an int Stack.
	/// </summary>
	[Serializable]
	public sealed class ThrowableSlot : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_InstanceId;

		private static readonly nint NativeFieldInfoPtr_Stack;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public ThrowableSlot(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The setter stores a freshly converted native string through the write barrier, and the
		/// getter converts the stored native string back.
		/// </summary>
		public unsafe string InstanceId
		{
			get
			{
				nint val = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot.NativeFieldInfoPtr_InstanceId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)val);
			}
			set
			{
				nint val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot.NativeFieldInfoPtr_InstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int written straight into native memory. For example, setting 3 and then reading gives
		/// 3, and no clamping is applied.
		/// </summary>
		public int Stack
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot.NativeFieldInfoPtr_Stack));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot.NativeFieldInfoPtr_Stack)) = value;
				}
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other slot types.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994L, RefRangeEnd = 17337L, XrefRangeStart = 14994L, XrefRangeEnd = 17337L)]
		public unsafe ThrowableSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves ThrowableSlot and its InstanceId, Stack and constructor handles.
		/// </summary>
		static ThrowableSlot()
		{
			Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "ThrowableSlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot>.NativeClassPtr);
			Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot>.NativeClassPtr, "InstanceId");
			Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot.NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot>.NativeClassPtr, "Stack");
			Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ThrowableSlot>.NativeClassPtr, 100665246);
		}
	}

	/// <summary>
	/// Same layout as the other groups, but its Slots list holds ConsumableSlot records.
	/// </summary>
	[Serializable]
	public sealed class ConsumableGroup : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Selected;

		private static readonly nint NativeFieldInfoPtr_Slots;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public ConsumableGroup(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline int for this group's selection, stored independently of the other groups.
		/// </summary>
		public int Selected
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup.NativeFieldInfoPtr_Selected));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup.NativeFieldInfoPtr_Selected)) = value;
				}
			}
		}

		/// <summary>
		/// Native list of ConsumableSlot records. Reads yield null for a zero stored reference, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot> Slots
		{
			get
			{
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup.NativeFieldInfoPtr_Slots));
				nint val2 = *(nint*)val;
				if (val2 == default(nint))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot>>(val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup.NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native ConsumableGroup and runs its native constructor before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 158389L, XrefRangeEnd = 158397L)]
		public unsafe ConsumableGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves ConsumableGroup as a nested type, then its Selected, Slots and constructor
		/// handles.
		/// </summary>
		static ConsumableGroup()
		{
			Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "ConsumableGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup>.NativeClassPtr);
			Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup>.NativeClassPtr, "Selected");
			Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup>.NativeClassPtr, "Slots");
			Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup>.NativeClassPtr, 100665247);
		}
	}

	/// <summary>
	/// Wrapper for one native ConsumableSlot, with a string InstanceId and an int Stack.
	/// </summary>
	[Serializable]
	public sealed class ConsumableSlot : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_InstanceId;

		private static readonly nint NativeFieldInfoPtr_Stack;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public ConsumableSlot(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts between the managed string and the native string reference stored in the
		/// object.
		/// </summary>
		public unsafe string InstanceId
		{
			get
			{
				nint val = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot.NativeFieldInfoPtr_InstanceId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)val);
			}
			set
			{
				nint val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot.NativeFieldInfoPtr_InstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline int. There is no barrier and no range check.
		/// </summary>
		public int Stack
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot.NativeFieldInfoPtr_Stack));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot.NativeFieldInfoPtr_Stack)) = value;
				}
			}
		}

		/// <summary>
		/// Allocates a native ConsumableSlot and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994L, RefRangeEnd = 17337L, XrefRangeStart = 14994L, XrefRangeEnd = 17337L)]
		public unsafe ConsumableSlot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves ConsumableSlot and its field and constructor handles in the same order as the
		/// other nested types.
		/// </summary>
		static ConsumableSlot()
		{
			Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "ConsumableSlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot>.NativeClassPtr);
			Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot>.NativeClassPtr, "InstanceId");
			Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot.NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot>.NativeClassPtr, "Stack");
			Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.ConsumableSlot>.NativeClassPtr, 100665248);
		}
	}

	/// <summary>
	/// Wrapper for one entry of the outer Ammo list, with a string AmmoType and an int Count.
	/// Unlike the slot types it has no InstanceId, and it belongs to no group.
	/// </summary>
	[Serializable]
	public sealed class AmmoRecord : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_AmmoType;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public AmmoRecord(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String field converted on each read and write, like the InstanceId accessors.
		/// </summary>
		public unsafe string AmmoType
		{
			get
			{
				nint val = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.AmmoRecord.NativeFieldInfoPtr_AmmoType));
				return IL2CPP.Il2CppStringToManaged(*(nint*)val);
			}
			set
			{
				nint val = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.AmmoRecord.NativeFieldInfoPtr_AmmoType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline int. Writes are raw stores, so any int value, negative ones included, is kept as
		/// given.
		/// </summary>
		public int Count
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.AmmoRecord.NativeFieldInfoPtr_Count));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.AmmoRecord.NativeFieldInfoPtr_Count)) = value;
				}
			}
		}

		/// <summary>
		/// Allocates a native AmmoRecord and runs its native constructor. The record is in no list
		/// until it is added to Ammo.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994L, RefRangeEnd = 17337L, XrefRangeStart = 14994L, XrefRangeEnd = 17337L)]
		public unsafe AmmoRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.AmmoRecord>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.AmmoRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves AmmoRecord under the outer class, then its AmmoType, Count and constructor
		/// handles.
		/// </summary>
		static AmmoRecord()
		{
			Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.AmmoRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "AmmoRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.AmmoRecord>.NativeClassPtr);
			Runtime.Save.Player.PlayerActionBarV1.AmmoRecord.NativeFieldInfoPtr_AmmoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.AmmoRecord>.NativeClassPtr, "AmmoType");
			Runtime.Save.Player.PlayerActionBarV1.AmmoRecord.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.AmmoRecord>.NativeClassPtr, "Count");
			Runtime.Save.Player.PlayerActionBarV1.AmmoRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1.AmmoRecord>.NativeClassPtr, 100665249);
		}
	}

	/// <summary>
	/// Field handles of the outer object, all filled by the outer static constructor before any
	/// accessor can run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EquippedType;

	private static readonly nint NativeFieldInfoPtr_EquippedIndex;

	private static readonly nint NativeFieldInfoPtr_Melee;

	private static readonly nint NativeFieldInfoPtr_Projectile;

	private static readonly nint NativeFieldInfoPtr_Throwable;

	private static readonly nint NativeFieldInfoPtr_Consumable;

	private static readonly nint NativeFieldInfoPtr_Ammo;

	/// <summary>
	/// Handle of the outer native parameterless constructor, used only by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The outer accessors get the native address through Il2CppObjectBaseToPtrNotNull(this) on
	/// every access, whereas the nested types read base.Pointer for their int and string fields.
	/// </summary>
	public unsafe string EquippedType
	{
		get
		{
			unsafe
			{
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_EquippedType));
				return IL2CPP.Il2CppStringToManaged(*(nint*)val);
			}
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_EquippedType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int. Nothing here checks it against EquippedType or against the length of any list.
	/// </summary>
	public int EquippedIndex
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_EquippedIndex));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_EquippedIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Reference to the MeleeGroup object. It is null when the native field holds no group.
	/// </summary>
	public unsafe Runtime.Save.Player.PlayerActionBarV1.MeleeGroup Melee
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Melee));
			nint num = *(nint*)val;
			Runtime.Save.Player.PlayerActionBarV1.MeleeGroup result;
			// Zero in the field stands for a null reference. Any other value is the group's native
			// address and is wrapped through the object pool.
			if (num == default(nint))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Runtime.Save.Player.PlayerActionBarV1.MeleeGroup>(num);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces only the reference, through the write barrier, and leaves the
			// group that was stored before unmodified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Melee)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ProjectileGroup object. It is read and written the same way as Melee.
	/// </summary>
	public unsafe Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup Projectile
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Projectile));
			nint num = *(nint*)val;
			Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup result;
			if (num == default(nint))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Runtime.Save.Player.PlayerActionBarV1.ProjectileGroup>(num);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Projectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ThrowableGroup object. It is null when none is stored.
	/// </summary>
	public unsafe Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup Throwable
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Throwable));
			nint num = *(nint*)val;
			Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup result;
			if (num == default(nint))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Runtime.Save.Player.PlayerActionBarV1.ThrowableGroup>(num);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Throwable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ConsumableGroup object. A write goes through the write barrier.
	/// </summary>
	public unsafe Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup Consumable
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Consumable));
			nint num = *(nint*)val;
			Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup result;
			if (num == default(nint))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Runtime.Save.Player.PlayerActionBarV1.ConsumableGroup>(num);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Consumable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of AmmoRecord entries. It is null when the field holds no list, and changes made
	/// through it alter the native list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.AmmoRecord> Ammo
	{
		get
		{
			nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Ammo));
			nint num = *(nint*)val;
			Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.AmmoRecord> result;
			if (num == default(nint))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Save.Player.PlayerActionBarV1.AmmoRecord>>(num);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Ammo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native PlayerActionBarV1 and runs its native parameterless constructor. Whether
	/// the four groups and the ammo list start out populated is decided there, so check each for
	/// null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 158453L, RefRangeEnd = 158455L, XrefRangeStart = 158397L, XrefRangeEnd = 158453L)]
	public unsafe PlayerActionBarV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated. A
		// native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(Runtime.Save.Player.PlayerActionBarV1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Raises the native failure reported in exc as a managed exception, so a half-built object
		// is not silently returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native instance that already exists at the given address. Nothing is allocated or
	/// initialized.
	/// </summary>
	public PlayerActionBarV1(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, runs its class initialization, then
	/// resolves all seven field handles and the constructor handle.
	/// </summary>
	static PlayerActionBarV1()
	{
		// Every nested type resolves its own class through the pointer stored here, so the nested
		// lookups depend on this lookup.
		Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Player", "PlayerActionBarV1");
		// Initializes the native class before the field and constructor lookups below and before
		// any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr);
		Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_EquippedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "EquippedType");
		Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_EquippedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "EquippedIndex");
		Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Melee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "Melee");
		Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "Projectile");
		Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Throwable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "Throwable");
		Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Consumable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "Consumable");
		Runtime.Save.Player.PlayerActionBarV1.NativeFieldInfoPtr_Ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, "Ammo");
		// The constructor is found by metadata token, as in each nested type, while the fields
		// above are found by name.
		Runtime.Save.Player.PlayerActionBarV1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Save.Player.PlayerActionBarV1>.NativeClassPtr, 100665240);
	}
}
