/*
 * Exposes a native IL2CPP player-and-joystick manager object to managed code through a proxy
 * class. The static constructor runs once, before any member is used. It resolves the native
 * class, nine field handles and thirty-nine method handles, and stores them in static fields that
 * every member shares. Method-style members pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke. They rethrow any native exception, then unbox value results or wrap
 * object pointers through Il2CppObjectPool. Field-style properties skip native code and read or
 * write the object's memory at the offset the runtime reports for each field handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data;

/// <summary>
/// Holds no managed state of its own: each instance stands for one native object pointer, and every
/// member acts on that object.
/// </summary>
public class PlayerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native object and runs its native constructor. il2cpp_object_new allocates an
	/// uninitialised instance of the resolved class. The chained IntPtr constructor binds this
	/// proxy to it. Then the native constructor is invoked with config as its single argument. The
	/// attributes hold call-reference metadata for the interop library; this body does not read
	/// them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39617, RefRangeEnd = 39618, XrefRangeStart = 39610, XrefRangeEnd = 39617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerManager(ConfigVars config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally, and RaiseExceptionIfNecessary keys off that.
		IntPtr intPtr = default;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter;
		// for a reference-type parameter the slot holds the object pointer itself, so one stack
		// slot is enough here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
		// The target object goes through the NotNull conversion while config uses the plain one,
		// so only a detached proxy is rejected on the managed side.
		IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Must follow the invoke directly: without it a native failure would go unnoticed and the
		// proxy would point at a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter on each read rather than caching, so the count reflects the native
	/// state at the moment of the call.
	/// </summary>
	public unsafe int PlayerCount
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call exists to throw before any native work if this
			// proxy no longer has an object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// A null argument array is passed because the native getter takes no parameters.
			void** ptr = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the int
			// must be unboxed, not read from the returned pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload; dereferencing it as int
			// copies the 4-byte result out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as PlayerCount: native getter, exception check, then unbox the boxed int.
	/// </summary>
	public unsafe int JoystickCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_get_JoystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns whatever array the native getter produces; the proxy array reads the native
	/// elements, so writes through it reach that array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> AllPlayers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_get_AllPlayers_Public_get_Il2CppReferenceArray_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null, so callers must handle a null array; any other pointer
			// is turned into a managed proxy by Il2CppObjectPool.Get.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Player>>(intPtr2);
		}
	}

	/// <summary>
	/// Reads through a different native getter than AllPlayers; both return player arrays, and the
	/// two are kept separate here because they invoke separate method handles.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> Players
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_get_Players_Public_get_Il2CppReferenceArray_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Player>>(intPtr2);
		}
	}

	/// <summary>
	/// The result is typed as the IL2CPP-side IList interface, not
	/// System.Collections.Generic.IList, so it must be used through the interop collection types.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Player> PlayerList
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_get_PlayerList_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr2);
		}
	}

	/// <summary>
	/// Same shape as PlayerList, but bound to its own native getter handle, so the two can return
	/// different lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Player> AllPlayerList
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_get_AllPlayerList_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr2);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the only managed-side effect is rethrowing a native
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39674, RefRangeEnd = 39676, XrefRangeStart = 39618, XrefRangeEnd = 39674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the joystick's native pointer as the single argument; the plain conversion lets a
	/// null joystick through as a zero pointer for the native side to deal with.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 39699, RefRangeEnd = 39702, XrefRangeStart = 39676, XrefRangeEnd = 39699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddJoystick(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_AddJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors AddJoystick with its own native method handle; the same argument packing and
	/// exception handling apply.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39703, RefRangeEnd = 39704, XrefRangeStart = 39702, XrefRangeEnd = 39703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveJoystick(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_RemoveJoystick_Public_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a player name and returns the matching Player proxy, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39727, RefRangeEnd = 39728, XrefRangeStart = 39715, XrefRangeEnd = 39727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Player GetPlayerByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null, so a caller must test the result before using it.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Player>(intPtr2);
	}

	/// <summary>
	/// Goes through the native method, unlike the SystemPlayer property below, which reads the
	/// backing field directly without running any native code.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Player GetSystemPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Player>(intPtr2);
	}

	/// <summary>
	/// Returns a plain int with no null case: whatever the native method returns is unboxed as is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39734, RefRangeEnd = 39735, XrefRangeStart = 39728, XrefRangeEnd = 39734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPlayerIdByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unboxes the result as a one-byte bool from the boxed native return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39766, RefRangeEnd = 39767, XrefRangeStart = 39763, XrefRangeEnd = 39766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsController(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boolean-unboxing pattern as ContainsController, specialised to a Joystick argument and
	/// its own method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39788, RefRangeEnd = 39790, XrefRangeStart = 39785, XrefRangeEnd = 39788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsJoystick(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_ContainsJoystick_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same pattern again for CustomController; the argument pointer is passed unchanged in the
	/// single slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39788, RefRangeEnd = 39790, XrefRangeStart = 39788, XrefRangeEnd = 39790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsCustomController(CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(customController);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_ContainsCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The handle's name marks the native method as private; this public proxy reaches it because
	/// il2cpp_runtime_invoke calls by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39827, XrefRangeEnd = 39834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickAssigned(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_IsJoystickAssigned_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Like IsJoystickAssigned, this exposes a privately named native method through a public proxy
	/// with the same bool unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39834, XrefRangeEnd = 39840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickInUse(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_IsJoystickInUse_Private_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments; the int comes back boxed and is unboxed like the other counts.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39843, RefRangeEnd = 39845, XrefRangeStart = 39840, XrefRangeEnd = 39843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountActiveJoysticks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_CountActiveJoysticks_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor;
	/// Il2CppObjectPool relies on this to wrap returned pointers, and the config constructor chains
	/// to it.
	/// </summary>
	public PlayerManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the int field in place: object pointer plus the field's byte offset. For example, an
	/// object at 0x1000 with offset 0x18 is read at 0x1018. No native code runs, so no exception
	/// check is needed.
	/// </summary>
	public unsafe int NextPlayerId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_NextPlayerId));
		}
		// Writing a value-type field needs no GC write barrier, so a direct store at the offset is
		// enough.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_NextPlayerId)) = value;
		}
	}

	public unsafe int NextJoystickId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_NextJoystickId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_NextJoystickId)) = value;
		}
	}

	/// <summary>
	/// Reads the stored reference directly from the object's memory; a zero pointer maps to null as
	/// in the invoked getters.
	/// </summary>
	public unsafe Player SystemPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_SystemPlayer));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Player>(intPtr);
		}
		// Reference fields must be stored through il2cpp_gc_wbarrier_set_field so the garbage
		// collector records the new reference; a raw pointer store could let it miss a live
		// object. A null value is stored as a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_SystemPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field access with the same rules: raw pointer read for get, write-barrier store for
	/// set.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> CachedPlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_CachedPlayers));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Player>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_CachedPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-read / write-barrier pattern, targeting a separate player-array field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> ExtraPlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_ExtraPlayers));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Player>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_ExtraPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds an IL2CPP-side IList; assigning through the setter replaces the reference
	/// only and does not copy the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Player> PlayerListCache
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_PlayerListCache));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_PlayerListCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access again; unlike PlayerList, reading it never invokes a native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Player> ActivePlayerList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_ActivePlayerList));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_ActivePlayerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the stored ConfigVars reference; setting it changes the field only, without
	/// rerunning any native setup.
	/// </summary>
	public unsafe ConfigVars Config
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_Config));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConfigVars>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is read and written as a single byte through a bool pointer; no write barrier
	/// applies because it holds no reference.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_IsInitialized));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_IsInitialized)) = value;
		}
	}

	/// <summary>
	/// Handles for native fields, filled by the static constructor; the accessors pass them to
	/// il2cpp_field_get_offset on every access to find the byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NextPlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_NextJoystickId;

	private static readonly IntPtr NativeFieldInfoPtr_SystemPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_CachedPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerListCache;

	private static readonly IntPtr NativeFieldInfoPtr_ActivePlayerList;

	private static readonly IntPtr NativeFieldInfoPtr_Config;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	/// <summary>
	/// Handles for native methods, filled by the static constructor and passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayers_Public_get_Il2CppReferenceArray_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_Il2CppReferenceArray_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerList_Public_get_IList_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayerList_Public_get_IList_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddJoystick_Public_Void_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystick_Public_Void_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseController_Public_Void_ControllerType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidPlayerId_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_Il2CppReferenceArray_1_Player_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerIdFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsJoystick_Public_Boolean_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsJoystickIdAssigned_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickIdFromAllPlayers_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsCustomController_Public_Boolean_CustomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerIdAssigned_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerIdFromAllPlayers_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Private_Boolean_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsJoystickInUse_Private_Boolean_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountActiveJoysticks_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0;

	/// <summary>
	/// The order matters: the class pointer must be stored first because every later lookup and the
	/// allocating constructor read it from Il2CppClassPointerStore.
	/// </summary>
	static PlayerManager()
	{
		// Finds the native class by assembly and type name and stores it in the shared per-type
		// slot used by this proxy.
		Il2CppClassPointerStore<PlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DYKKwNyonkTzFthSAtHHdpJrBqIm");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr);
		// Each field handle is found by its native field name on the resolved class; the names are
		// used exactly as the runtime knows them.
		PlayerManager.NativeFieldInfoPtr_NextPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "yrIMrXCNvJRIZNKBojenfRERZIGlA");
		PlayerManager.NativeFieldInfoPtr_NextJoystickId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "ycRyHPRVsKljDyRejjFrEVadbAbSA");
		PlayerManager.NativeFieldInfoPtr_SystemPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "pAoYlpfqmUuaSqyCiWWbYIgLZmCh");
		PlayerManager.NativeFieldInfoPtr_CachedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "QUZkfSUNdmvJuGAlGAATqFraBdIAA");
		PlayerManager.NativeFieldInfoPtr_ExtraPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "ocRbtbPvlbDEpLzewRbwmFRGcpMl");
		PlayerManager.NativeFieldInfoPtr_PlayerListCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "rlluBSOVpKqmqEDLOwsnmZnxYYFe");
		PlayerManager.NativeFieldInfoPtr_ActivePlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "rTsbZjqFXQSYjBsyZDnrPinWfqxA");
		PlayerManager.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "zivIxsjvScrGIKkKljgQCvUvLfXP");
		PlayerManager.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "sNjswXjUzEOGYSplqBppgeoSDbIgA");
		// Method handles are found by metadata token rather than by name. The thirty-nine tokens
		// run consecutively from 100665739 to 100665777, in the same order as the method-handle
		// fields are declared.
		PlayerManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665739);
		PlayerManager.NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665740);
		PlayerManager.NativeMethodInfoPtr_get_JoystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665741);
		PlayerManager.NativeMethodInfoPtr_get_AllPlayers_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665742);
		PlayerManager.NativeMethodInfoPtr_get_Players_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665743);
		PlayerManager.NativeMethodInfoPtr_get_PlayerList_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665744);
		PlayerManager.NativeMethodInfoPtr_get_AllPlayerList_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665745);
		PlayerManager.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665746);
		PlayerManager.NativeMethodInfoPtr_AddJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665747);
		PlayerManager.NativeMethodInfoPtr_RemoveJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665748);
		PlayerManager.NativeMethodInfoPtr_ReleaseController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665749);
		PlayerManager.NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665750);
		PlayerManager.NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665751);
		PlayerManager.NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665752);
		PlayerManager.NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665753);
		PlayerManager.NativeMethodInfoPtr_IsValidPlayerId_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665754);
		PlayerManager.NativeMethodInfoPtr_GetPlayers_Public_Il2CppReferenceArray_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665755);
		PlayerManager.NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665756);
		PlayerManager.NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665757);
		PlayerManager.NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665758);
		PlayerManager.NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665759);
		PlayerManager.NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665760);
		PlayerManager.NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665761);
		PlayerManager.NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665762);
		PlayerManager.NativeMethodInfoPtr_RemoveControllerIdFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665763);
		PlayerManager.NativeMethodInfoPtr_ContainsJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665764);
		PlayerManager.NativeMethodInfoPtr_IsJoystickIdAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665765);
		PlayerManager.NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665766);
		PlayerManager.NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665767);
		PlayerManager.NativeMethodInfoPtr_RemoveJoystickIdFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665768);
		PlayerManager.NativeMethodInfoPtr_ContainsCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665769);
		PlayerManager.NativeMethodInfoPtr_IsCustomControllerIdAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665770);
		PlayerManager.NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665771);
		PlayerManager.NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665772);
		PlayerManager.NativeMethodInfoPtr_RemoveCustomControllerIdFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665773);
		PlayerManager.NativeMethodInfoPtr_IsJoystickAssigned_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665774);
		PlayerManager.NativeMethodInfoPtr_IsJoystickInUse_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665775);
		PlayerManager.NativeMethodInfoPtr_CountActiveJoysticks_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665776);
		PlayerManager.NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665777);
	}
}
