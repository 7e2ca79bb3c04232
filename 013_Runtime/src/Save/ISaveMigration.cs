/*
 * Lets managed code use a native IL2CPP save-migration object: read its identifying string and its
 * two version numbers, and upgrade a JSON payload. The static constructor resolves the native
 * class and one method handle per member. Each member looks up the override on the object's actual
 * runtime class with il2cpp_object_get_virtual_method and invokes it through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and the raw result is
 * converted back: strings to managed strings, boxed ints by unboxing, and JToken values through
 * MoreSerialization.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save;

public class ISaveMigration : Il2CppObjectBase
{
	/// <summary>
	/// Base-method handles shared by every instance and filled once by the static constructor; each
	/// call still resolves them against the concrete class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FromVersion_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToVersion_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Abstract_Virtual_New_JToken_JToken_0;

	public unsafe virtual string Type
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only makes the getter fail early when this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe virtual int FromVersion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_FromVersion_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results arrive boxed, and unboxing yields a pointer to the 32-bit
			// payload, which is read as int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual int ToVersion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ToVersion_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual JToken Upgrade(JToken oldPayload)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack carries the single JToken argument after
		// MoreSerialization.ToIl2CppPointer converts it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = MoreSerialization.ToIl2CppPointer(oldPayload);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Upgrade_Public_Abstract_Virtual_New_JToken_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		JToken result;
		// A zero native result becomes null instead of being converted, so callers must handle a
		// null JToken.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = MoreSerialization.ToJToken(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native object is created here.
	/// </summary>
	public ISaveMigration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks the class up by assembly, namespace and name, then each method by token, so every
	/// member above depends on these lookups having succeeded.
	/// </summary>
	static ISaveMigration()
	{
		Il2CppClassPointerStore<ISaveMigration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "ISaveMigration");
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMigration>.NativeClassPtr, 100665084);
		NativeMethodInfoPtr_get_FromVersion_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMigration>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_get_ToVersion_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMigration>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr_Upgrade_Public_Abstract_Virtual_New_JToken_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMigration>.NativeClassPtr, 100665087);
	}
}
