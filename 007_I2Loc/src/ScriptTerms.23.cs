/*
 * Exposes a run of static string properties on ScriptTerms that read and write static string
 * fields held by the IL2CPP runtime rather than in managed memory. Every property follows one
 * pattern. Its getter has the runtime copy the field's string pointer into a local and converts
 * that runtime string into a managed string. Its setter converts a managed string into a runtime
 * string and stores that pointer back into the field. Nothing is cached on the managed side, so
 * each read returns the field's current runtime value and each write is seen by any runtime code
 * that reads the same field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace I2.Loc
{
    public abstract partial class ScriptTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter declares a pointer-sized local. It passes the local's address so
        /// il2cpp_field_static_get_value can write the field's current contents into it, then turns
        /// that runtime string pointer into a managed string with Il2CppStringToManaged. Because
        /// the field holds a reference, its stored value is exactly one pointer wide, which is why
        /// an IntPtr local is the right size to receive it.
        /// </summary>
        public static unsafe string mob_name_stuart { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_stuart, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_stuart, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// The setter goes the other way. ManagedStringToIl2Cpp produces a runtime string as an
        /// IntPtr, and ToPointer turns it into the void* that il2cpp_field_static_set_value
        /// expects. That call writes the pointer into the static field named by the handle, so the
        /// new value lives in the runtime rather than in a managed backing field.
        /// </summary>
        public static unsafe string mob_name_susan { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_susan, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_susan, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// The unsafe modifier is needed for two things: taking the address of the local with
        /// &amp;pointer, and producing a raw void* through ToPointer. The local is a stack
        /// variable, so its address can be taken directly without a fixed block.
        /// </summary>
        public static unsafe string mob_name_sylvia { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_sylvia, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_sylvia, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// Each accessor depends on its NativeFieldInfoPtr_ field already holding a valid handle
        /// for the matching runtime field. The accessors pass the handle straight to the runtime
        /// and perform no check of their own, so it must be set before any property in this class
        /// is read or written.
        /// </summary>
        public static unsafe string mob_name_tamara { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_tamara, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_tamara, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// Every read performs a fresh runtime-to-managed conversion and returns a new managed
        /// string. Callers that read the same term many times in a tight loop pay that conversion
        /// each time, and may want to hold the returned value in a local.
        /// </summary>
        public static unsafe string mob_name_tanya { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_tanya, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_tanya, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// Because the properties are static and the class is abstract, callers reach them through
        /// the class name, as ScriptTerms plus the property name, without needing any instance.
        /// </summary>
        public static unsafe string mob_name_tara { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_tara, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_tara, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_taylor { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_taylor, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_taylor, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// To add another term, copy one full line and change both the property name and the handle
        /// name together. If a property is paired with another term's handle, it silently reads and
        /// writes that other field instead of its own.
        /// </summary>
        public static unsafe string mob_name_teresa { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_teresa, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_teresa, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_terrence { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_terrence, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_terrence, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_tessa { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_tessa, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_tessa, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// Reads and writes are separate runtime calls with no locking around them. Two threads
        /// that write the same property can each overwrite the other's value, and the last store
        /// wins.
        /// </summary>
        public static unsafe string mob_name_theodore { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_theodore, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_theodore, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_thomas { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_thomas, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_thomas, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_tiffany { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_tiffany, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_tiffany, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_tina { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_tina, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_tina, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_todd { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_todd, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_todd, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// A value assigned here replaces the runtime field's value for the whole process. It is
        /// not scoped to a caller, so every later reader of this property, managed or native, sees
        /// the replacement.
        /// </summary>
        public static unsafe string mob_name_tony { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_tony, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_tony, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_tracy { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_tracy, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_tracy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_travis { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_travis, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_travis, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_trent { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_trent, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_trent, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_trevor { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_trevor, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_trevor, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// The getter and setter share no state besides the handle. A value written through the
        /// setter is read back through the same two runtime calls the getter uses, so a write
        /// followed by a read round-trips through the runtime rather than through any managed copy.
        /// </summary>
        public static unsafe string mob_name_tyler { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_tyler, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_tyler, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_valerie { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_valerie, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_valerie, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_vanessa { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_vanessa, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_vanessa, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_veronica { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_veronica, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_veronica, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_victor { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_victor, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_victor, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// The properties appear in alphabetical order by name, but that order carries no meaning.
        /// Each line is independent of the others, so lines can be inserted or reordered without
        /// affecting any other property.
        /// </summary>
        public static unsafe string mob_name_victoria { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_victoria, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_victoria, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_vincent { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_vincent, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_vincent, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_violet { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_violet, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_violet, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_vivian { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_vivian, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_vivian, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_walter { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_walter, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_walter, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// The getter's local is written only by the runtime call. The code never inspects or
        /// adjusts the pointer before handing it to Il2CppStringToManaged, so the conversion
        /// receives exactly what the field contained at that moment.
        /// </summary>
        public static unsafe string mob_name_wanda { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_wanda, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_wanda, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_warren { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_warren, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_warren, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_wayne { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_wayne, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_wayne, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_wendy { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_wendy, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_wendy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_wesley { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_wesley, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_wesley, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// Each property name and its handle name share the same suffix. That naming match is the
        /// only thing tying a property to its runtime field here, so renaming one side without the
        /// other breaks the pairing.
        /// </summary>
        public static unsafe string mob_name_whitney { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_whitney, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_whitney, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_william { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_william, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_william, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_wilma { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_wilma, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_wilma, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_wyatt { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_wyatt, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_wyatt, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_xena { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_xena, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_xena, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// Assigning through the setter does not keep the managed string passed in. Only the
        /// runtime string created from it is stored, so later changes to managed variables have no
        /// effect on the field until the setter is called again.
        /// </summary>
        public static unsafe string mob_name_ximena { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_ximena, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_ximena, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_yasmine { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_yasmine, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_yasmine, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_yolanda { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_yolanda, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_yolanda, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_yvette { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_yvette, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_yvette, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_yvonne { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_yvonne, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_yvonne, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// As with the other entries, reading this property twice can yield two distinct managed
        /// string objects with equal contents. Compare the results by value with string equality
        /// rather than by reference.
        /// </summary>
        public static unsafe string mob_name_zachary { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_zachary, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_zachary, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_zara { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_zara, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_zara, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_zelda { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_zelda, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_zelda, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        public static unsafe string mob_name_zoe { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_zoe, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_zoe, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
        /// <summary>
        /// This is the last property in the run and follows the same get and set pattern as the
        /// others, with its own handle for its own runtime field.
        /// </summary>
        public static unsafe string mob_name_zoya { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_zoya, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_zoya, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
    }
}
