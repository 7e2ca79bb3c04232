/*
 * Mirrors the fields of a native object that holds a save's summary: two strings, eleven integers,
 * two flags, a timestamp and a byte array. Each property adds a field offset to the object's
 * native pointer and reads or writes memory at that address. The offset comes from a field handle
 * that the static constructor looks up once by name. Reference-typed fields go through conversion
 * helpers and a GC write barrier when written, while value-typed fields are read and written
 * directly. The static constructor must run first, because every property and the parameterless
 * constructor depend on the class and member handles it resolves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save
{
	[Serializable]
	public sealed class SaveSummary : Il2CppSystem.Object
	{
		/// <summary>
		/// The field's address is worked out again on every access: base.Pointer plus the offset
		/// reported for the field handle. The handle itself is cached in a static field.
		/// </summary>
		public unsafe string Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Id));
				bool flag = intPtr == (IntPtr)0;
				string result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The slot at that address holds a pointer to a native string, and the helper
					// turns it into a managed string.
					result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr destinationPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Id));
				// The managed value has to become a native string before it can be stored in the
				// native field.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The store goes through the write barrier so the native garbage collector records
				// the new reference held by this object. A plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationPtr, value2);
			}
		}

		/// <summary>
		/// Works the same way as Id, only with the Name field handle.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Name));
				bool flag = intPtr == (IntPtr)0;
				string result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr destinationPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Name));
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationPtr, value2);
			}
		}

		/// <summary>
		/// Integer fields are plain value slots, so a direct pointer read or write is enough and no
		/// barrier is needed. The remaining integer properties follow the same pattern, each with
		/// its own field handle.
		/// </summary>
		public unsafe int Day
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Day)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Day)) = value;
			}
		}

		public unsafe int Batteries
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Batteries)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Batteries)) = value;
			}
		}

		public unsafe int Reputation
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Reputation)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_Reputation)) = value;
			}
		}

		public unsafe int SurvivalLevel
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_SurvivalLevel)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_SurvivalLevel)) = value;
			}
		}

		public unsafe int SurvivalXP
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_SurvivalXP)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_SurvivalXP)) = value;
			}
		}

		public unsafe int ServiceLevel
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ServiceLevel)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ServiceLevel)) = value;
			}
		}

		public unsafe int ServiceXP
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ServiceXP)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ServiceXP)) = value;
			}
		}

		public unsafe int CraftingLevel
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_CraftingLevel)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_CraftingLevel)) = value;
			}
		}

		public unsafe int CraftingXP
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_CraftingXP)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_CraftingXP)) = value;
			}
		}

		public unsafe int ManagementLevel
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ManagementLevel)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ManagementLevel)) = value;
			}
		}

		public unsafe int ManagementXP
		{
			get
			{
				return *(int*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ManagementXP)));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ManagementXP)) = value;
			}
		}

		public unsafe bool IsHardcore
		{
			get
			{
				// The flag is read as a signed byte and compared with zero, so any nonzero byte in
				// the native field reads as true. The setter writes a one-byte C# bool.
				return *(sbyte*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_IsHardcore))) != 0;
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_IsHardcore)) = value;
			}
		}

		/// <summary>
		/// Works the same way as IsHardcore, only with its own field handle.
		/// </summary>
		public unsafe bool IsHardcoreDead
		{
			get
			{
				return *(sbyte*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_IsHardcoreDead))) != 0;
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_IsHardcoreDead)) = value;
			}
		}

		public unsafe Il2CppSystem.DateTime LastSavedUtc
		{
			get
			{
				// Dereferencing the struct pointer returns a copy, so changing the returned
				// DateTime does not change the native field until it is assigned back through the
				// setter.
				return *(Il2CppSystem.DateTime*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_LastSavedUtc)));
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_LastSavedUtc)) = value;
			}
		}

		public unsafe Il2CppStructArray<byte> ThumbnailPng
		{
			get
			{
				// This getter loads the pointer stored in the field and tests that pointer for
				// zero. A zero pointer gives null, and any other pointer is wrapped through the
				// object pool.
				IntPtr intPtr = *(IntPtr*)((void*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ThumbnailPng)));
				bool flag = intPtr == (IntPtr)0;
				Il2CppStructArray<byte> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr destinationPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveSummary.NativeFieldInfoPtr_ThumbnailPng));
				// The wrapper's native pointer is stored with the write barrier, as the string
				// setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
		/// <summary>
		/// The parameterless constructor first allocates a native instance of the resolved class
		/// and hands it to the pointer constructor. It then runs the native parameterless
		/// constructor on that instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2343), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveSummary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A null argument array is passed because the native constructor takes no parameters.
			// Any native exception comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(SaveSummary.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
			// A nonzero exception pointer is raised as a managed exception, so a failure in the
			// native constructor reaches the caller instead of leaving a half-initialised object
			// unnoticed.
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// Wraps an object that already exists at the given native pointer, without running the
		/// native constructor. Every property then reads and writes memory at that pointer.
		/// </summary>
		public SaveSummary(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters: the class pointer must be resolved and the class initialised before
		/// the field and method lookups use that pointer.
		/// </summary>
		static SaveSummary()
		{
			// The class is found by assembly, namespace and class name. If any of these does not
			// match, every later lookup runs against an unresolved class.
			Il2CppClassPointerStore<SaveSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveSummary");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr);
			// Fields are looked up by their native names, so a property whose native field is
			// renamed loses its handle. Its offset would then be computed from an unresolved
			// handle.
			SaveSummary.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "Id");
			SaveSummary.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "Name");
			SaveSummary.NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "Day");
			SaveSummary.NativeFieldInfoPtr_Batteries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "Batteries");
			SaveSummary.NativeFieldInfoPtr_Reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "Reputation");
			SaveSummary.NativeFieldInfoPtr_SurvivalLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "SurvivalLevel");
			SaveSummary.NativeFieldInfoPtr_SurvivalXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "SurvivalXP");
			SaveSummary.NativeFieldInfoPtr_ServiceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "ServiceLevel");
			SaveSummary.NativeFieldInfoPtr_ServiceXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "ServiceXP");
			SaveSummary.NativeFieldInfoPtr_CraftingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "CraftingLevel");
			SaveSummary.NativeFieldInfoPtr_CraftingXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "CraftingXP");
			SaveSummary.NativeFieldInfoPtr_ManagementLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "ManagementLevel");
			SaveSummary.NativeFieldInfoPtr_ManagementXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "ManagementXP");
			SaveSummary.NativeFieldInfoPtr_IsHardcore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "IsHardcore");
			SaveSummary.NativeFieldInfoPtr_IsHardcoreDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "IsHardcoreDead");
			SaveSummary.NativeFieldInfoPtr_LastSavedUtc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "LastSavedUtc");
			SaveSummary.NativeFieldInfoPtr_ThumbnailPng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, "ThumbnailPng");
			// The constructor is resolved by metadata token, not by name, so it depends on that
			// token staying valid for the class.
			SaveSummary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSummary>.NativeClassPtr, 100665060);
		}
		/// <summary>
		/// Holds only the field handle, set once in the static constructor. The byte offset is
		/// derived from it on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Day;

		private static readonly IntPtr NativeFieldInfoPtr_Batteries;

		private static readonly IntPtr NativeFieldInfoPtr_Reputation;

		private static readonly IntPtr NativeFieldInfoPtr_SurvivalLevel;

		private static readonly IntPtr NativeFieldInfoPtr_SurvivalXP;

		private static readonly IntPtr NativeFieldInfoPtr_ServiceLevel;

		private static readonly IntPtr NativeFieldInfoPtr_ServiceXP;

		private static readonly IntPtr NativeFieldInfoPtr_CraftingLevel;

		private static readonly IntPtr NativeFieldInfoPtr_CraftingXP;

		private static readonly IntPtr NativeFieldInfoPtr_ManagementLevel;

		private static readonly IntPtr NativeFieldInfoPtr_ManagementXP;

		private static readonly IntPtr NativeFieldInfoPtr_IsHardcore;

		private static readonly IntPtr NativeFieldInfoPtr_IsHardcoreDead;

		private static readonly IntPtr NativeFieldInfoPtr_LastSavedUtc;

		private static readonly IntPtr NativeFieldInfoPtr_ThumbnailPng;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
