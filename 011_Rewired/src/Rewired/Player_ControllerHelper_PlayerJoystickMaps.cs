/*
 * Wraps a native per-player joystick map object nested under ControllerHelper. The static
 * constructor resolves and initialises the native class. It then caches two field handles, eight
 * method handles fetched by consecutive metadata tokens, and two more found by name as
 * parameterless void methods. The managed constructor allocates a native instance and runs its
 * native constructor with the owning Player. BindJoystick forwards a joystick and its map handle
 * to native code. Both marshal their arguments as an array of native pointers and turn native
 * exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public partial class PlayerJoystickMaps : Il2CppSystem.Object
		{
			/// <summary>
			/// These method handles are found by name rather than by token, each matching a
			/// parameterless method that returns System.Void.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_udUTdThNaYWBUsLGWHxRFAkRUulDA_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_yIwusGzwdnrEwYucsWGOtopTEKuCA_Public_Void_0;
			/// <summary>
			/// Native field handles for two instance fields, resolved after the class is
			/// initialised.
			/// </summary>
			private static readonly global::System.IntPtr nativeEntriesFieldPtr;
			private static readonly global::System.IntPtr nativeOwnerFieldPtr;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_0;
			private static readonly global::System.IntPtr nativeBindJoystickMethodPtr;
			private static readonly global::System.IntPtr nativeApplyMethodPtr;
			private static readonly global::System.IntPtr nativeClearMethodPtr;
			private static readonly global::System.IntPtr nativeGetEntryMethodPtr;
			private static readonly global::System.IntPtr nativeHasEntryMethodPtr;
			private static readonly global::System.IntPtr nativeIndexOfEntryMethodPtr;
			private static readonly global::System.IntPtr nativeRefreshMethodPtr;

			static PlayerJoystickMaps()
			{
				// The class pointer is set and initialised before any lookup, since every later
				// call in this constructor depends on it.
				Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "UClMCCYwiVnejFImFhsWrBYTrkEi");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr);
				nativeEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, "JELTWbmXfpswIRxFcbASGTQqPVsE");
				nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, "iDedbheUHGURwNHLNVQBxCVBVjEIA");
				// Tokens run consecutively from the constructor onward, so each handle depends on
				// its token's position in the native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, 100667729);
				nativeBindJoystickMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, 100667730);
				nativeApplyMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, 100667731);
				nativeClearMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, 100667732);
				nativeGetEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, 100667733);
				nativeHasEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, 100667734);
				nativeIndexOfEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, 100667735);
				nativeRefreshMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, 100667736);
				NativeMethodInfoPtr_yIwusGzwdnrEwYucsWGOtopTEKuCA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, false, "yIwusGzwdnrEwYucsWGOtopTEKuCA", "System.Void");
				NativeMethodInfoPtr_udUTdThNaYWBUsLGWHxRFAkRUulDA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, false, "udUTdThNaYWBUsLGWHxRFAkRUulDA", "System.Void");
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54495, RefRangeEnd = 54496, XrefRangeStart = 54486, XrefRangeEnd = 54495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlayerJoystickMaps(Player player)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr))
			{
				// The chained constructor first allocates an uninitialised native object with
				// il2cpp_object_new and wraps it. Only then is the native constructor invoked on
				// that object with the player.
				nint exc = default(nint);
				// A one-slot argument array holds the player's native pointer. A null player
				// passes zero.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54508, RefRangeEnd = 54509, XrefRangeStart = 54496, XrefRangeEnd = 54508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void BindJoystick(Joystick joystick, ControllerMapHandle<JoystickMap> maps)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The slots follow the native parameter order: the joystick first, then the map
				// handle. Swapping them would pass each object where the other is expected.
				nint* ptr = stackalloc nint[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(maps);
				// The return value is ignored because the native method returns void. A non-zero
				// exc after the call is raised as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(nativeBindJoystickMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
