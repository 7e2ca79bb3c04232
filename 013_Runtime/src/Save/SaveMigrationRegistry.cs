/*
 * Exposes a native static registry of save-migration steps. Register hands one ISaveMigration to
 * the native side, and _steps reads or replaces the native static dictionary that maps a
 * string-and-int pair to a step. The static constructor initializes the native class before it
 * looks up the field and methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save;

public abstract class SaveMigrationRegistry : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__steps;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_ISaveMigration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Static_JToken_String_Int32_Int32_JToken_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156366, XrefRangeEnd = 156381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Register(ISaveMigration step)
	{
		// A null step becomes a zero pointer and is passed on; nothing here rejects it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)step);
		// Static method, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_ISaveMigration_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SaveMigrationRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveMigrationRegistry()
	{
		Il2CppClassPointerStore<SaveMigrationRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveMigrationRegistry");
		// Runs the native static initializer first, so later reads of _steps see the state it sets
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMigrationRegistry>.NativeClassPtr);
		NativeFieldInfoPtr__steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMigrationRegistry>.NativeClassPtr, "_steps");
		NativeMethodInfoPtr_Register_Public_Static_Void_ISaveMigration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMigrationRegistry>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_Upgrade_Public_Static_JToken_String_Int32_Int32_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMigrationRegistry>.NativeClassPtr, 100665089);
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, int>, ISaveMigration> _steps
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the native static field straight into a local pointer without going through a
			// native accessor; zero means the field is unset and yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__steps, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, int>, ISaveMigration> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, int>, ISaveMigration>>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the raw pointer into the native static field; assigning null stores zero and
			// leaves the field null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__steps, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
