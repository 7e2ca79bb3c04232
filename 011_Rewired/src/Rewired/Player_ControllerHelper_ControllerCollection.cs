/*
 * Wraps a native controller entry nested in the generic controller collection, exposing its timing
 * values, its bound controller and its map handle. Scalar fields are read and written in place at
 * their field offsets. The map handle is pooled on read and stored through a GC write barrier.
 * LastActiveTime and Reset instead call into native code through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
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
		public sealed partial class ControllerCollection<TController, TControllerMap> : Il2CppSystem.Object where TController : Controller where TControllerMap : ControllerMap
		{
			public partial class ControllerEntry : Il2CppSystem.Object
			{
				public virtual unsafe double LastActiveTime
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						// The virtual getter runs the native implementation with no arguments. The
						// runtime hands the double back boxed, so it is unboxed and dereferenced.
						nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(double*)IL2CPP.il2cpp_object_unbox(ptr);
					}
				}

				public unsafe TController BoundController
				{
					get
					{
						nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundController));
						// The field's address, not its contents, is passed, so the generic helper
						// reads a value of type TController from that location.
						return IL2CPP.PointerToValueGeneric<TController>(pointer, true, false);
					}
				}

				public unsafe ControllerMapHandle<TControllerMap> Map
				{
					get
					{
						nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
						nint intPtr = *ptr;
						ControllerMapHandle<TControllerMap> result;
						// A zero pointer means no map handle is set, and it becomes null.
						if (intPtr != 0)
						{
							ControllerMapHandle<TControllerMap> obj = Il2CppObjectPool.Get<ControllerMapHandle<TControllerMap>>(intPtr);
							result = obj;
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe double HoldTime
				{
					get
					{
						// HoldTime is a double stored inline, read and written at its offset
						// without going through native code.
						nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime));
						return *(double*)pointer;
					}
					set
					{
						*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime)) = value;
					}
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 54048, RefRangeEnd = 54049, XrefRangeStart = 54044, XrefRangeEnd = 54048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					// A null argument array matches the parameterless native method. If the method
					// throws, exc comes back non-zero and the next line raises it.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SPuBmGixsNGBOZoFPecxhqoNaeLOA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public ControllerEntry(nint pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
