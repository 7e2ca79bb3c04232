/*
 * Wraps a native save object that holds a list of overworld landmarks. Each landmark is a Record
 * with an id, a reachable flag and a list of ComponentEntry items. Each ComponentEntry carries a
 * type name, an integer version and a JSON payload. Each of the three classes resolves its own
 * native class and field handles in a static constructor; the two nested classes are looked up
 * through the outer class's native class pointer. Properties read and write native fields at the
 * object pointer plus the field offset. Reference fields go through a GC write barrier, and lists
 * are wrapped as proxies on read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Save.Overworld
{
	[Serializable]
	public sealed class OverworldLandmarksSaveV1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the outer class by assembly, namespace and name, and initialises it natively.
		/// It then caches the list field handle and the constructor handle, which is found by
		/// metadata token.
		/// </summary>
		static OverworldLandmarksSaveV1()
		{
			Il2CppClassPointerStore<OverworldLandmarksSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Overworld", "OverworldLandmarksSaveV1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldLandmarksSaveV1>.NativeClassPtr);
			OverworldLandmarksSaveV1.NativeFieldInfoPtr_Landmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLandmarksSaveV1>.NativeClassPtr, "Landmarks");
			OverworldLandmarksSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLandmarksSaveV1>.NativeClassPtr, 100665283);
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor. A native exception returned through the out pointer is
		/// rethrown in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158746, XrefRangeEnd = 158754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OverworldLandmarksSaveV1() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldLandmarksSaveV1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OverworldLandmarksSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public OverworldLandmarksSaveV1(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<OverworldLandmarksSaveV1.Record> Landmarks
		{
			get
			{
				// The slot holds a reference to a native list. Zero yields null; anything else is
				// wrapped through the object pool as a list of Record proxies.
				IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.NativeFieldInfoPtr_Landmarks)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<OverworldLandmarksSaveV1.Record>>(intPtr2);
			}
			set
			{
				// The owner must be non-null, while a null value stores a zero pointer. The store
				// goes through the GC write barrier, so the collector sees the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.NativeFieldInfoPtr_Landmarks))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the list field, resolved once by name; its offset is fetched again on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Landmarks;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Serializable]
		public sealed class Record : Il2CppSystem.Object
		{
			/// <summary>
			/// Found as a nested type of the outer class's native class rather than by namespace
			/// lookup. It is then initialised, and its three field handles and its constructor
			/// handle are cached.
			/// </summary>
			static Record()
			{
				Il2CppClassPointerStore<OverworldLandmarksSaveV1.Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldLandmarksSaveV1>.NativeClassPtr, "Record");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldLandmarksSaveV1.Record>.NativeClassPtr);
				OverworldLandmarksSaveV1.Record.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLandmarksSaveV1.Record>.NativeClassPtr, "Id");
				OverworldLandmarksSaveV1.Record.NativeFieldInfoPtr_Reachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLandmarksSaveV1.Record>.NativeClassPtr, "Reachable");
				OverworldLandmarksSaveV1.Record.NativeFieldInfoPtr_Components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLandmarksSaveV1.Record>.NativeClassPtr, "Components");
				OverworldLandmarksSaveV1.Record.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLandmarksSaveV1.Record>.NativeClassPtr, 100665284);
			}

			/// <summary>
			/// Same sequence as the outer class: allocate, bind, run the native constructor, then
			/// rethrow any native exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 158745, RefRangeEnd = 158746, XrefRangeStart = 158737, XrefRangeEnd = 158745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Record() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldLandmarksSaveV1.Record>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverworldLandmarksSaveV1.Record.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Used when wrapping Record objects that already live in a native list.
			/// </summary>
			public Record(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string Id
			{
				get
				{
					// Reads the string reference at the object pointer plus the Id field offset
					// and converts it to a managed string.
					IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.Record.NativeFieldInfoPtr_Id)));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Creates a native string from the value and stores it through the write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.Record.NativeFieldInfoPtr_Id))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe bool Reachable
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.Record.NativeFieldInfoPtr_Reachable)));
					// One-byte flag: any nonzero byte reads as true, and the setter writes 1 or 0.
					return *(sbyte*)intPtr != 0;
				}
				set
				{
					*(sbyte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.Record.NativeFieldInfoPtr_Reachable)) = (sbyte)((!value) ? 0 : 1);
				}
			}

			public unsafe List<OverworldLandmarksSaveV1.ComponentEntry> Components
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.Record.NativeFieldInfoPtr_Components)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero slot gives null. Otherwise the list pointer is wrapped as a managed
					// proxy of ComponentEntry items.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<OverworldLandmarksSaveV1.ComponentEntry>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value stores a zero pointer, leaving the record with no component
					// list.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.Record.NativeFieldInfoPtr_Components))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Id;

			private static readonly IntPtr NativeFieldInfoPtr_Reachable;

			private static readonly IntPtr NativeFieldInfoPtr_Components;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[Serializable]
		public sealed class ComponentEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Nested-type lookup as for Record, caching handles for Type, Version and Payload plus
			/// the constructor.
			/// </summary>
			static ComponentEntry()
			{
				Il2CppClassPointerStore<OverworldLandmarksSaveV1.ComponentEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldLandmarksSaveV1>.NativeClassPtr, "ComponentEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldLandmarksSaveV1.ComponentEntry>.NativeClassPtr);
				OverworldLandmarksSaveV1.ComponentEntry.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLandmarksSaveV1.ComponentEntry>.NativeClassPtr, "Type");
				OverworldLandmarksSaveV1.ComponentEntry.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLandmarksSaveV1.ComponentEntry>.NativeClassPtr, "Version");
				OverworldLandmarksSaveV1.ComponentEntry.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldLandmarksSaveV1.ComponentEntry>.NativeClassPtr, "Payload");
				OverworldLandmarksSaveV1.ComponentEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldLandmarksSaveV1.ComponentEntry>.NativeClassPtr, 100665285);
			}

			/// <summary>
			/// Allocates and binds a native object, runs its native constructor, and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ComponentEntry() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldLandmarksSaveV1.ComponentEntry>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverworldLandmarksSaveV1.ComponentEntry.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public ComponentEntry(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string Type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.ComponentEntry.NativeFieldInfoPtr_Type)));
					// Same string read as Id: the native reference at this field's offset is
					// converted to a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.ComponentEntry.NativeFieldInfoPtr_Type))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int Version
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.ComponentEntry.NativeFieldInfoPtr_Version)));
					// Version is a plain 32-bit integer copied straight from and to the field. No
					// write barrier is needed because it holds no reference.
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.ComponentEntry.NativeFieldInfoPtr_Version)) = value;
				}
			}

			public unsafe Newtonsoft.Json.Linq.JToken Payload
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.ComponentEntry.NativeFieldInfoPtr_Payload)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero slot gives null. Otherwise the native object pointer goes through
					// MoreSerialization.ToJToken instead of the object pool, so callers get a
					// Newtonsoft JToken rather than a native proxy.
					return (intPtr2 == IntPtr.Zero) ? null : MoreSerialization.ToJToken(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The token is turned back into a native pointer by
					// MoreSerialization.ToIl2CppPointer and stored through the write barrier. The
					// receiver must be non-null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverworldLandmarksSaveV1.ComponentEntry.NativeFieldInfoPtr_Payload))), MoreSerialization.ToIl2CppPointer(value));
				}
			}

			/// <summary>
			/// Field handles cached by the static constructor and used for offset lookups on every
			/// property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Type;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr NativeFieldInfoPtr_Payload;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
