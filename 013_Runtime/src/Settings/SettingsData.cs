/*
 * Wraps a native IL2CPP settings object so managed code can read and change it. The static
 * constructor finds the native class, its fields and its two methods once. After that, every
 * instance property reads or writes the native object's memory directly, at the offset of its
 * field. No field value is kept on the managed side, so two wrappers around the same native
 * pointer see each other's writes at once. The constructor and MigrateToCurrent run native code
 * through il2cpp_runtime_invoke, and any native exception comes back as a managed one.
 */
using Il2CppInterop.Common.Attributes;

namespace Runtime.Settings;

/// <summary>
/// The managed object holds only the native pointer passed to the base class. The settings
/// themselves live in native memory, so the attribute has no effect on where their values are kept.
/// </summary>
[System.Serializable]
public class SettingsData : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member of the class is used. All properties and methods depend on the
	/// handles it fills, so a handle that failed to resolve shows up only when its member is first
	/// touched.
	/// </summary>
	static SettingsData()
	{
		// The class pointer has to be stored first, because every later lookup in this constructor
		// reads it back from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "SettingsData");
		// Initialising the native class runs its static setup, so the static field that
		// CurrentVersion reads holds its initialised value rather than raw memory.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr);
		// Fields are looked up by their exact native names. Renaming one of these strings without
		// matching the native class leaves its handle unresolved, which breaks that property.
		NativeFieldInfoPtr_CurrentVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "CurrentVersion");
		NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "Version");
		NativeFieldInfoPtr_IsAudioMuted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "IsAudioMuted");
		NativeFieldInfoPtr_MasterVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "MasterVolume");
		NativeFieldInfoPtr_MusicVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "MusicVolume");
		NativeFieldInfoPtr_SfxVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "SfxVolume");
		NativeFieldInfoPtr_Language = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "Language");
		NativeFieldInfoPtr_ScreenWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "ScreenWidth");
		NativeFieldInfoPtr_ScreenHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "ScreenHeight");
		NativeFieldInfoPtr_RefreshRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "RefreshRate");
		NativeFieldInfoPtr_ScreenMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "ScreenMode");
		NativeFieldInfoPtr_VSyncEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "VSyncEnabled");
		NativeFieldInfoPtr_AllowAdaptiveSync = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "AllowAdaptiveSync");
		NativeFieldInfoPtr_TargetFramerate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "TargetFramerate");
		NativeFieldInfoPtr_QualityLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "QualityLevel");
		NativeFieldInfoPtr_MsaaSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "MsaaSamples");
		NativeFieldInfoPtr_FieldOfView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "FieldOfView");
		NativeFieldInfoPtr_MouseSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "MouseSensitivity");
		NativeFieldInfoPtr_InvertMouseY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, "InvertMouseY");
		// Methods are looked up by metadata token instead of by name. The constructor and
		// MigrateToCurrent therefore depend on these two numbers matching the loaded Runtime.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_MigrateToCurrent_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr, 100664970);
	}

	/// <summary>
	/// Each field handle is resolved once here and then passed to il2cpp_field_get_offset on every
	/// access, so the offset is found again on each get and set.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentVersion;

	private static readonly System.IntPtr NativeFieldInfoPtr_Version;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsAudioMuted;

	private static readonly System.IntPtr NativeFieldInfoPtr_MasterVolume;

	private static readonly System.IntPtr NativeFieldInfoPtr_MusicVolume;

	private static readonly System.IntPtr NativeFieldInfoPtr_SfxVolume;

	private static readonly System.IntPtr NativeFieldInfoPtr_Language;

	private static readonly System.IntPtr NativeFieldInfoPtr_ScreenWidth;

	private static readonly System.IntPtr NativeFieldInfoPtr_ScreenHeight;

	private static readonly System.IntPtr NativeFieldInfoPtr_RefreshRate;

	private static readonly System.IntPtr NativeFieldInfoPtr_ScreenMode;

	private static readonly System.IntPtr NativeFieldInfoPtr_VSyncEnabled;

	private static readonly System.IntPtr NativeFieldInfoPtr_AllowAdaptiveSync;

	private static readonly System.IntPtr NativeFieldInfoPtr_TargetFramerate;

	private static readonly System.IntPtr NativeFieldInfoPtr_QualityLevel;

	private static readonly System.IntPtr NativeFieldInfoPtr_MsaaSamples;

	private static readonly System.IntPtr NativeFieldInfoPtr_FieldOfView;

	private static readonly System.IntPtr NativeFieldInfoPtr_MouseSensitivity;

	private static readonly System.IntPtr NativeFieldInfoPtr_InvertMouseY;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes on a freshly allocated object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MigrateToCurrent_Public_Void_0;

	/// <summary>
	/// Static and read-only. There is no setter, so managed code can observe this value but not
	/// change it through this wrapper.
	/// </summary>
	public static unsafe int CurrentVersion
	{
		get
		{
			System.Int32 value;
			// The native runtime copies the static field's four bytes into the local. The property
			// returns a snapshot, not a live view.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentVersion, (void*)(&value));
			return (System.Int32)value;
		}
	}

	/// <summary>
	/// Per-instance counterpart to CurrentVersion. Both are plain ints, so callers can compare them
	/// directly, for example Version 2 against CurrentVersion 3.
	/// </summary>
	public unsafe int Version
	{
		get
		{
			// The object's native base address plus the field offset gives the field's address.
			// For example, base 0x1000 plus offset 0x14 reads the int at 0x1014.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			return *(System.Int32*)fieldPtr.ToPointer();
		}
		// Writes straight into native memory with no range check. Any int, negative ones included,
		// is stored as given.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe bool IsAudioMuted
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAudioMuted));
			// Reads the byte as a Boolean. The setter below only ever writes 1 or 0, so values
			// written through this wrapper round-trip exactly.
			return *(System.Boolean*)fieldPtr.ToPointer();
		}
		// Booleans occupy one byte natively, so the setter writes a single byte and leaves the
		// neighbouring fields untouched.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAudioMuted)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float MasterVolume
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume));
			return *(System.Single*)fieldPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MasterVolume)) = value;
		}
	}

	public unsafe float MusicVolume
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicVolume));
			return *(System.Single*)fieldPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicVolume)) = value;
		}
	}

	public unsafe float SfxVolume
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfxVolume));
			return *(System.Single*)fieldPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfxVolume)) = value;
		}
	}

	/// <summary>
	/// The only reference-typed field. Reading it builds a new managed string from the native one,
	/// and writing it builds a new native string.
	/// </summary>
	public unsafe string Language
	{
		get
		{
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
			// The field holds a pointer to a native string object. That pointer is dereferenced
			// first and the string it points to is then converted.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
		}
		// Unlike the value-typed setters, this one cannot simply write the pointer into memory.
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The new native string is stored through the GC write barrier, so the garbage
			// collector records the reference held by this object. The value-typed fields need no
			// barrier because they hold no references.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ScreenWidth
	{
		get
		{
			// The pointer is typed as nint* only to carry the address. The cast below to Int32*
			// sets the read width to four bytes, so the neighbouring field is not read.
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenWidth));
			return *(System.Int32*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenWidth)) = value;
		}
	}

	public unsafe int ScreenHeight
	{
		get
		{
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenHeight));
			return *(System.Int32*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenHeight)) = value;
		}
	}

	public unsafe int RefreshRate
	{
		get
		{
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshRate));
			return *(System.Int32*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshRate)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as a four-byte int. This matches UnityEngine.FullScreenMode,
	/// whose underlying type is int.
	/// </summary>
	public unsafe UnityEngine.FullScreenMode ScreenMode
	{
		get
		{
			var ptr = (UnityEngine.FullScreenMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenMode));
			return *ptr;
		}
		// Casting the enum to int stores its numeric value unchanged. A value outside the defined
		// FullScreenMode members is stored as is.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenMode)) = (int)value;
		}
	}

	public unsafe bool VSyncEnabled
	{
		get
		{
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSyncEnabled));
			// Reading the byte as signed and testing it against zero turns any non-zero byte into
			// true, not only 1.
			return *(System.SByte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSyncEnabled)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool AllowAdaptiveSync
	{
		get
		{
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAdaptiveSync));
			return *(System.SByte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAdaptiveSync)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same four-byte layout as ScreenWidth. The value is stored exactly as given, with no
	/// clamping.
	/// </summary>
	public unsafe int TargetFramerate
	{
		get
		{
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFramerate));
			return *(System.Int32*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFramerate)) = value;
		}
	}

	public unsafe int QualityLevel
	{
		get
		{
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityLevel));
			return *(System.Int32*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityLevel)) = value;
		}
	}

	public unsafe int MsaaSamples
	{
		get
		{
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsaaSamples));
			return *(System.Int32*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsaaSamples)) = value;
		}
	}

	/// <summary>
	/// Float fields are four bytes wide and are copied bit for bit in both directions, so NaN and
	/// infinities pass through unchanged.
	/// </summary>
	public unsafe float FieldOfView
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfView));
			return *(System.Single*)fieldPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfView)) = value;
		}
	}

	public unsafe float MouseSensitivity
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity));
			return *(System.Single*)fieldPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity)) = value;
		}
	}

	public unsafe bool InvertMouseY
	{
		get
		{
			var ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertMouseY));
			// Same non-zero test as VSyncEnabled. The setter stores 1 for true and 0 for false.
			return *(System.SByte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertMouseY)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Allocates a new native object, passes it to the pointer constructor so this wrapper is bound
	/// to it, and then runs the native constructor on that object to fill in its initial values.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 154736, RefRangeEnd = 154740, XrefRangeStart = 154731, XrefRangeEnd = 154736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SettingsData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Settings.SettingsData>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		var args = (System.IntPtr*)null;
		// The call has to come after the chained constructor has bound the pointer, because
		// Il2CppObjectBaseToPtrNotNull reads the pointer from this wrapper.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// A native exception arrives as an out pointer rather than being thrown, and is raised
		// here as a managed exception. A failed constructor therefore throws instead of returning
		// a half-initialised wrapper.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native MigrateToCurrent on this instance with no arguments. Any change it makes is
	/// visible right away through the properties, since they read native memory directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154740, XrefRangeEnd = 154744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MigrateToCurrent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var args = (System.IntPtr*)null;
		// The native method returns void, so whatever il2cpp_runtime_invoke returns is not used.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateToCurrent_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// A failure inside the native method surfaces here as a managed exception. Because the
		// properties are live views of native memory, changes made before the failure are not
		// undone.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running the native
	/// constructor. The parameterless constructor depends on this to attach its freshly allocated
	/// object.
	/// </summary>
	public SettingsData(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Settings as the native constructor sets them.
	/// </summary>
	public static SettingsData CreateDefault()
	{
		// Every call allocates a separate native object, so changing one returned instance never
		// affects another.
		return new SettingsData();
	}
}
