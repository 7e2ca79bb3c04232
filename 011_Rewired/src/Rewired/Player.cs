/*
 * Exposes a Rewired Player object that lives in the IL2CPP runtime to managed code, with every
 * property and method forwarding to a native method through IL2CPP.il2cpp_runtime_invoke and
 * passing this wrapper's native pointer as the instance. Arguments are converted to native form
 * first: strings go through ManagedStringToIl2Cpp and sit in a one-slot stackalloc argument array.
 * Results are converted back, with strings through Il2CppStringToManaged and int or bool by
 * unboxing the returned object. Il2CppException.RaiseExceptionIfNecessary rethrows any native
 * exception before a result is read. The members hold no managed state; each read or write goes
 * straight to the native object.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only id, fetched from the native getter on each access rather than cached, so repeated
	/// reads each cost a runtime invoke.
	/// </summary>
	public unsafe int id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(65)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63196, RefRangeEnd = 63261, XrefRangeStart = 63192, XrefRangeEnd = 63196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts as zero; the invoke fills it with the native exception object only if the
			// native getter throws.
			IntPtr exc = default;
			// Il2CppObjectBaseToPtrNotNull makes the call fail in managed code when this wrapper
			// has no native object behind it, instead of handing the runtime a null instance; null
			// is passed for the argument array because the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Has to run before the unbox below: when the native getter throws, ptr is not a
			// usable boxed int, and dereferencing it would read invalid memory instead of
			// surfacing the exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
			// value inside the box, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-write name, with the getter and setter bound to two separate native method pointers.
	/// </summary>
	public unsafe string name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63265, RefRangeEnd = 63279, XrefRangeStart = 63261, XrefRangeEnd = 63265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native call takes its arguments as an array of pointers, one slot per parameter.
			// For a string the slot holds the native string object pointer itself, and a null
			// value converts to a zero pointer that is passed on as a null string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default;
			// Bound to
			// NativeMethodInfoPtr_CzOedOpibUVoqRGpgTVQEaseGbJm_Internal_set_Void_String_0, not to
			// a pointer named after set_name. The return value is ignored because the native
			// method returns void, but the exception check after it still applies.
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_CzOedOpibUVoqRGpgTVQEaseGbJm_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string get/set marshalling as name, against the descriptiveName getter and its own
	/// separate setter pointer.
	/// </summary>
	public unsafe string descriptiveName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63284, RefRangeEnd = 63290, XrefRangeStart = 63279, XrefRangeEnd = 63284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63290, XrefRangeEnd = 63292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default;
			// Sends the converted string as the only argument; nothing is read back.
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_PNOnCbUdKdRRDoMkQNdMMSHUqVLh_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only flag taken from the native isPlaying getter on each access.
	/// </summary>
	public unsafe bool isPlaying
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63296, RefRangeEnd = 63311, XrefRangeStart = 63292, XrefRangeEnd = 63296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			// No arguments, so the argument array is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Boolean, so the unboxed data is read through
			// bool*.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Uses the class's own Internal accessors for nonLocalizedDescriptiveName.
	/// LocalizerNonLocalizedName below reaches a property of the same name through the
	/// INameLocalizerSource implementation instead, using distinct method pointers.
	/// </summary>
	public unsafe string nonLocalizedDescriptiveName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default;
			// Uses the set_nonLocalizedDescriptiveName Internal pointer; the wrapper adds no
			// validation, so any string, including null, is forwarded.
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only string from the keyCategory getter of the
	/// Rewired.Internal.Localization.INameLocalizerSource implementation.
	/// </summary>
	public unsafe string KeyCategory
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63311, XrefRangeEnd = 63313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			// The pointer names the interface's getter, so this reaches the interface
			// implementation rather than any class-level keyCategory member.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Read-only string from the INameLocalizerSource scriptingName getter, marshalled the same way
	/// as KeyCategory.
	/// </summary>
	public unsafe string ScriptingName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Reaches nonLocalizedDescriptiveName through the INameLocalizerSource implementation. Both
	/// accessors use interface-named pointers, unlike the nonLocalizedDescriptiveName property
	/// above.
	/// </summary>
	public unsafe string LocalizerNonLocalizedName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			// The result is converted to a managed string only after the exception check, so a
			// native failure surfaces as an exception and not as a null name.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default;
			// Writes through the interface's setter pointer; the converted string is the single
			// argument and nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only key string from the INameLocalizerSource key getter.
	/// </summary>
	public unsafe string LocalizerKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe int AutoGeneratedValueFlags
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41892, RefRangeEnd = 41895, XrefRangeStart = 41892, XrefRangeEnd = 41895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed like id: the boxed Int32 result is dereferenced only after the exception
			// check.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Sends actionName as the only native argument and returns the Boolean that the native
	/// GetButton method produces. The wrapper does no lookup or checking of the name itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63343, RefRangeEnd = 63346, XrefRangeStart = 63335, XrefRangeEnd = 63343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButton(string actionName)
	{
		// One pointer slot for the single string parameter; stackalloc keeps it on the stack for
		// the duration of the synchronous invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshalling as GetButton; only the invoked method pointer differs. The action name is
	/// converted fresh on every call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(43)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63367, RefRangeEnd = 63410, XrefRangeStart = 63359, XrefRangeEnd = 63367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonDown(string actionName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read from the boxed result only after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same string-in, bool-out pattern, bound to the native GetButtonUp pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63440, RefRangeEnd = 63443, XrefRangeStart = 63432, XrefRangeEnd = 63440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonUp(string actionName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern, bound to the native GetButtonPrev pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63452, XrefRangeEnd = 63460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonPrev(string actionName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern, bound to the native GetButtonSinglePressHold pointer; how the single-press
	/// timing is judged is up to the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63477, XrefRangeEnd = 63485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonSinglePressHold(string actionName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern, bound to the native GetButtonSinglePressDown pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63493, XrefRangeEnd = 63501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonSinglePressDown(string actionName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern, bound to the native GetButtonSinglePressUp pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63509, XrefRangeEnd = 63517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonSinglePressUp(string actionName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern, bound to the native GetButtonDoublePressHold pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63533, XrefRangeEnd = 63541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonDoublePressHold(string actionName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern, bound to the native GetButtonDoublePressDown pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63566, XrefRangeEnd = 63578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonDoublePressDown(string actionName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern, bound to the native GetButtonDoublePressUp pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63606, XrefRangeEnd = 63614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonDoublePressUp(string actionName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr exc = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// As in each method above, a native exception is rethrown here, so the unbox on the next
		// line runs only on a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
