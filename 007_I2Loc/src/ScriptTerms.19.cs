/*
 * Exposes static string fields that live in the IL2CPP runtime as ordinary managed static
 * properties. Each getter asks the runtime to write the field's stored string reference into a
 * pointer-sized local, then turns that native string into a managed one. Each setter turns a
 * managed string into a runtime string and stores its pointer back into the same field. Each
 * property uses one matching NativeFieldInfoPtr_ value for both accessors, so all reads and writes
 * go straight to the shared runtime field and nothing is held on the managed side. None of those
 * field-info pointers is checked here, so they must already refer to valid runtime fields before
 * any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
	public abstract partial class ScriptTerms : Il2CppSystem.Object
	{
		/// <summary>
		/// The property has no managed backing field, only the runtime's static field. A value
		/// written here is seen by every later read through this property from any caller, and
		/// there is no local cache to refresh or invalidate.
		/// </summary>
		public unsafe static string mob_name_emma
		{
			// The getter runs three steps in a fixed order: reserve a pointer-sized slot, let the
			// runtime fill it, then convert what it holds. Converting before the fill would read a
			// value nothing has set.
			get
			{
				// Holds the raw runtime string reference. IntPtr is pointer-sized, so the
				// runtime's write of one reference fits it exactly: 8 bytes in a 64-bit process
				// and 4 in a 32-bit one.
				IntPtr num;
				// The address of the local is passed, not its value, because the runtime writes
				// the field's contents through that pointer. Taking the address and casting it to
				// void* is why the property must be marked unsafe.
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_emma, (void*)(&num));
				// The managed string is built from whatever runtime string the local pointed at
				// when the field was read. A later write through the setter changes what the next
				// read returns, not this result.
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// Unlike the getter, this passes the runtime string pointer itself as the value
				// argument, not the address of a local, because a reference-typed static field
				// stores the object pointer. The IntPtr cast only turns the returned handle into
				// the void* the call expects.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_emma, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Every read calls into the runtime and converts again, because nothing is cached. Code
		/// that reads this value many times in a loop can keep the result in a local instead.
		/// </summary>
		public unsafe static string mob_name_eric
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_eric, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// Nothing here compares the new value with the current one. Assigning the same
				// text twice still makes two conversions and two stores.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_eric, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This property's name differs from the one above only by a trailing letter, and so does
		/// its field-info pointer. A swapped pointer would still compile but would read or write
		/// the neighbouring field, so check both accessors by name.
		/// </summary>
		public unsafe static string mob_name_erica
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_erica, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_erica, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Neither accessor takes a lock. Callers that write from several threads get no ordering
		/// beyond what the runtime's own field store gives.
		/// </summary>
		public unsafe static string mob_name_eugene
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_eugene, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_eugene, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Which field gets touched depends only on the NativeFieldInfoPtr_ named in each accessor.
		/// The property name and the pointer suffix match one-to-one, which is how a pairing can be
		/// checked by eye.
		/// </summary>
		public unsafe static string mob_name_eva
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_eva, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_eva, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_evan
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_evan, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_evan, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_evelyn
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_evelyn, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_evelyn, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These members are reached through the class name alone, for example
		/// ScriptTerms.mob_name_faith. The abstract class never needs an instance for them.
		/// </summary>
		public unsafe static string mob_name_faith
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_faith, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_faith, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_felicia
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_felicia, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_felicia, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_fiona
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_fiona, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_fiona, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_flora
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_flora, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_flora, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_frances
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_frances, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_frances, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_francis
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_francis, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_francis, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_fred
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_fred, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_fred, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_gabriel
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gabriel, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gabriel, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is another near-duplicate of the property above it, differing only by trailing
		/// letters. Both the get and set lines must name the longer pointer, or a write here would
		/// be read back through the shorter name instead.
		/// </summary>
		public unsafe static string mob_name_gabriella
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gabriella, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gabriella, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_gary
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gary, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gary, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_gemma
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gemma, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gemma, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_george
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_george, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_george, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_georgia
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_georgia, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_georgia, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_gillian
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gillian, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gillian, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_glen
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_glen, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_glen, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_gloria
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gloria, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gloria, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_gordon
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gordon, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gordon, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_grace
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_grace, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_grace, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_grant
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_grant, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_grant, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_greg
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_greg, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_greg, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_gwendolyn
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gwendolyn, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_gwendolyn, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_hannah
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_hannah, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_hannah, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_harold
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_harold, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_harold, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_harry
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_harry, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_harry, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_hazel
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_hazel, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_hazel, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_heather
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_heather, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_heather, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_helen
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_helen, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_helen, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_holly
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_holly, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_holly, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_hope
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_hope, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_hope, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_ian
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_ian, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_ian, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_iris
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_iris, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_iris, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_isaac
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_isaac, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_isaac, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_isabel
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_isabel, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_isabel, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Here the trap runs the other way from the one above. If this setter used the isabel
		/// pointer while its getter used the isabella one, a stored value would seem lost, because
		/// reads would come from the untouched field.
		/// </summary>
		public unsafe static string mob_name_isabella
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_isabella, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_isabella, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_ivana
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_ivana, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_ivana, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_jacob
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jacob, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jacob, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// No reset member exists in this code. Restoring an earlier value means storing that
		/// earlier string back through this setter.
		/// </summary>
		public unsafe static string mob_name_jacqueline
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jacqueline, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jacqueline, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_jade
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jade, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jade, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_jake
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jake, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jake, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_james
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_james, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_james, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_jamie
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jamie, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jamie, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string mob_name_janice
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_janice, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_janice, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is the last entry of the group. A new entry follows the same template: a static
		/// string property whose getter fills an IntPtr local and converts it, and whose setter
		/// converts and stores, both naming the field-info pointer with the matching suffix.
		/// </summary>
		public unsafe static string mob_name_jarrod
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jarrod, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jarrod, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
