/*
 * Exposes static string fields of a native IL2CPP nested type to managed code through
 * Il2CppInterop. The static constructor finds the nested class under the outer ConfigVars class by
 * its native name and runs its native class initializer. It then resolves one field-info handle
 * per static field and keeps each handle in a readonly pointer field. Each static property uses
 * its matching handle to read or write the native static slot, converting between IL2CPP strings
 * and managed strings on every access. No value is cached, so each read shows the native field's
 * current content and each write replaces it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Data;
using Il2CppSystem.Reflection;

namespace Rewired.Data;

public sealed partial class ConfigVars : Il2CppSystem.Object
{
	public abstract partial class NativeStringFields : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the native static fields. The static constructor writes each one
		/// once, in numeric order, and the readonly modifier keeps them from changing afterwards;
		/// the properties below only read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField01;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField02;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField03;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField04;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField05;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField06;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField07;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField08;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField09;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField10;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField11;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField12;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField13;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField14;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField15;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField16;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField17;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField18;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField19;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField20;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField21;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField22;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField23;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField24;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField25;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField26;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField27;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField28;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField29;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField30;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField31;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField32;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField33;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField34;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField35;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField36;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField37;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField38;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField39;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField40;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField41;
		private static readonly IntPtr NativeFieldInfoPtr_NativeStringField42;
		/// <summary>
		/// Runs once, on the first access to any static member here or the first construction, as
		/// C# static constructors do. It therefore completes before any property touches a handle.
		/// </summary>
		static NativeStringFields()
		{
			// The nested native type is found by name inside the outer class, so this depends on
			// the outer ConfigVars class pointer already being stored. The result is stored in the
			// pointer store so interop code can map this managed type to the native class.
			Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, "KFHMKqAphGeJshOtUOeRTtiejsgY");
			// Runs the native class initializer before any field lookup or access, so the native
			// static storage and any native static initialization are in place before the
			// properties read or write it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr);
			// Each lookup pairs one managed handle with one native field name on the class
			// resolved above. The numbering of the managed fields follows the order of these
			// calls, from 01 here to 42 at the end.
			NativeStringFields.NativeFieldInfoPtr_NativeStringField01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "ntBUZzXsjQXlrIJwgbKyLQyGOgSG");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "LydJhnbYogKpZpJKsaQUwaBFDAtK");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "qOkelSHYWQCcEuaWDAGlcjPubYaB");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "NOmKRqERmhUDtErUlZrARdpOLVSg");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "GItWrnngTuMcJFKKNZpWuQZVOEQW");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "CUCaQqyaMLGzNMwXQXpLwwJLopID");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "VhdmoWVvkPdxKKCBBsMTzbeAgSBr");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "EohZeNgQPwieAcjAMimhaaigboHcA");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "ugspNrxenLdbYXRCYeaqmtpiabE");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "OFUenUfamioMzPerMWOQkBvXtRMeA");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "VVuaPBzkGqAcvAHsvggZyGXnNepA");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "AhqVZfQXudVkQiKKonKmqDHMDKdd");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "LRpCCEYPMTgonTXwPudUJydtNYTq");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "yfvlhJBMvBrbmGhbpJlCOGDOBdVj");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "RQdTzGZkQuvwSzQDeRzrXFWtemgV");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "VkHpmwwMKlFzUyOkOQFtldcHqklT");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "ChvAoNhWMjsggWnBdledznYKoYpCb");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "NymokCPnQKhYbLTfnGjiaDLikpBx");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "mNqMOiAxKibypXoFiXJERtwrwjrB");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "pgMkywvUaVIfsEmPWXyvwTDXGsMJ");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "enUsOGXXDOOUzMCQzAVhcMMLNijB");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "RYWRRwrTDWQETuNQtFeqfWSdUeSH");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "FLegBogxVvWeJeeFRSTpxFonPKJIA");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "JbOVAeabNIXtkfnZRCrTXEYyyPQd");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "QyUJSqijSwQYmMVoiEBkNOtgmrXv");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "XPrppQodWYbsOfDpcJefxuSmIOfh");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "PQcmlGjJvCHxPQmjKRiffQUjXEdh");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "PXNYUtRbBhBXeIuixDMITsBshjCm");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "lbfeBWJzFgncYXDiSuYbMBkrPHGu");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "jhLVenhJtwaBPGwTChWKutsZSvflA");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "qwQXEOiKZyggKCAfrUnUGgMAOijg");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "foWnQLZdNvVbZGGWEBLnpzkSdfaI");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "aehDXvDEzROEJmyVdZqlqmzCaHSn");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "ouyrqjfgpwBWfpEDpDGsBboJQuaNA");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "gWHIyqjhQgGcmqoqiduRLByODGYx");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "mosCEKFhjkOBeXkwstoVkfsRlaBJA");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "fDsTBBOeLbmNWDjeuZtwRGnAOWLu");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "NRtOYcMxZXocGjflxFskIMVyFVQcb");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "jCgdyQBGKsmqauWujWixyjjSEdVB");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "QOJFyQrJuxQrhFlzsgrxDIPTxmKq");
			NativeStringFields.NativeFieldInfoPtr_NativeStringField41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "leIIwqadznHFBViRUZyVAofhqPMO");
			// Last lookup. After it every handle has been assigned, and the properties rely on
			// each native name matching its field exactly.
			NativeStringFields.NativeFieldInfoPtr_NativeStringField42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigVars.NativeStringFields>.NativeClassPtr, "PEIuTSQFLoZuGnfglwXnJtNwKDey");
		}

		/// <summary>
		/// Wraps an existing native object at the given address, and the base class keeps the
		/// pointer. The class is abstract, so this runs only through a derived wrapper. The static
		/// accessors below need no instance at all.
		/// </summary>
		public NativeStringFields(nint pointer) : base(pointer)
		{
		} 
		/// <summary>
		/// Static accessor over the first native field. The getter copies the native string into a
		/// new managed string each time. The setter builds a new IL2CPP string from the managed
		/// value before storing it.
		/// </summary>
		public unsafe static string NativeStringField01
		{
			get
			{
				IntPtr obj;
				// The native call writes the pointer held in the static field into obj through its
				// address, which is why the property is unsafe. obj needs no initial value because
				// the call fills it.
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField01,&obj);
				// Converts the IL2CPP string at that pointer into a managed copy, so later changes
				// to the native field don't alter the returned string.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// The managed value is first converted to a fresh IL2CPP string. Its pointer is
				// then passed as the value to store in the static slot named by the handle.
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField01,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the first accessor, bound to the second handle. Using the
		/// wrong handle here would read a different native field, and the compiler can't catch it
		/// because every handle has the same type.
		/// </summary>
		public unsafe static string NativeStringField02
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField02,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField02,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Third field. Reading a value and writing it back stores a new native string object
		/// rather than the original one, because the setter always converts.
		/// </summary>
		public unsafe static string NativeStringField03
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField03,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField03,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Fourth field. If native code doesn't change the field between them, two reads in a row
		/// return two separate managed strings with equal text.
		/// </summary>
		public unsafe static string NativeStringField04
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField04,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField04,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Fifth field. Because the property is static, a value set here is seen through every
		/// wrapper instance and by native code using the same field.
		/// </summary>
		public unsafe static string NativeStringField05
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField05,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField05,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sixth field. Like any static member, its first access triggers the static constructor,
		/// so touching only this property still runs all forty-two lookups.
		/// </summary>
		public unsafe static string NativeStringField06
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField06,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField06,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		}

		/// <summary>
		/// Seventh field. Each read costs one native call plus one string conversion and caches
		/// nothing, so callers that read it often may want to keep the value themselves.
		/// </summary>
		public unsafe static string NativeStringField07
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField07,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField07,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		}

		/// <summary>
		/// Eighth field, bound to the handle from the eighth lookup in the static constructor.
		/// </summary>
		public unsafe static string NativeStringField08
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField08,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField08,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		}

		/// <summary>
		/// Ninth field. The setter converts the string before the native store, so the store
		/// receives a ready IL2CPP string pointer.
		/// </summary>
		public unsafe static string NativeStringField09
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField09,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField09,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		}

		/// <summary>
		/// Tenth field. Reads go through the static-field getter like the others, so the handle
		/// must refer to a static field, not an instance field.
		/// </summary>
		public unsafe static string NativeStringField10
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField10,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField10,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		}

		/// <summary>
		/// Eleventh and last accessor in this type, for the field resolved by the eleventh lookup.
		/// It follows the same get and set pattern as the first.
		/// </summary>
		public unsafe static string NativeStringField11
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField11,&obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeStringFields.NativeFieldInfoPtr_NativeStringField11,(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
