/*
 * Exposes static string properties of ScriptTerms, each backed by one static field in the IL2CPP
 * runtime rather than by managed storage. A getter has il2cpp_field_static_get_value write the
 * field's string reference into a local IntPtr, then turns it into a managed string with
 * Il2CppStringToManaged. A setter converts the value with ManagedStringToIl2Cpp and passes that
 * pointer to il2cpp_field_static_set_value. Nothing is cached on the managed side, so every read
 * reflects the runtime field at that moment. Each property reaches its field only through its own
 * NativeFieldInfoPtr_ handle.
 */
using System;
using Il2CppInterop.Runtime;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0108
namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
    // Properties
    public unsafe static string world_danger { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_danger, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_danger, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The getter passes &amp;pointer so the runtime can write the field's string reference into
    /// the local, and the conversion runs only after that call has filled it.
    /// </summary>
    public unsafe static string world_join_fight { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_join_fight, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_join_fight, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// In the setter, the converted string pointer itself is cast to void* and passed on, unlike
    /// the getter, which passes the address of a local.
    /// </summary>
    public unsafe static string world_landmark_abandoned_arcade_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_abandoned_arcade_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_abandoned_arcade_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// world_landmark_abandoned_arcade_name goes only through its own handle, and the matching
    /// _desc property above uses a separate field, so setting one leaves the other untouched.
    /// </summary>
    public unsafe static string world_landmark_abandoned_arcade_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_abandoned_arcade_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_abandoned_arcade_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The field is static rather than per instance, so a write here replaces the value for every
    /// reader in the process.
    /// </summary>
    public unsafe static string world_landmark_birther_boss_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_birther_boss_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_birther_boss_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// ScriptTerms is abstract and these members are static, so callers use
    /// ScriptTerms.world_landmark_birther_boss_name directly and need no instance.
    /// </summary>
    public unsafe static string world_landmark_birther_boss_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_birther_boss_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_birther_boss_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Assigning world_landmark_boat_desc first builds a runtime string from the value and then
    /// stores it, and the property keeps no reference to the managed string passed in.
    /// </summary>
    public unsafe static string world_landmark_boat_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_boat_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_boat_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// These properties need unsafe because the getter takes the address of a local and the setter
    /// casts an IntPtr to a raw void*.
    /// </summary>
    public unsafe static string world_landmark_boat_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_boat_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_boat_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The getter returns whatever the runtime field holds at call time, so repeated reads each
    /// cross into the runtime again.
    /// </summary>
    public unsafe static string world_landmark_broken_bridge_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_broken_bridge_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_broken_bridge_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// world_landmark_broken_bridge_info0 is a standalone field, not an array element, so there is
    /// no index-based access and each numbered variant has its own property.
    /// </summary>
    public unsafe static string world_landmark_broken_bridge_info0 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_broken_bridge_info0, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_broken_bridge_info0, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// For example, setting world_landmark_broken_bridge_name and reading it back converts managed
    /// to runtime and then runtime to managed, giving a string with the same characters.
    /// </summary>
    public unsafe static string world_landmark_broken_bridge_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_broken_bridge_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_broken_bridge_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Both get and set use NativeFieldInfoPtr_world_landmark_brute_boss_desc, so the two
    /// directions address the same runtime field.
    /// </summary>
    public unsafe static string world_landmark_brute_boss_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_brute_boss_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_brute_boss_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The setter does no validation and forwards whatever value it receives to the conversion and
    /// then to the runtime.
    /// </summary>
    public unsafe static string world_landmark_brute_boss_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_brute_boss_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_brute_boss_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Apart from the string returned by Il2CppStringToManaged, the getter allocates nothing
    /// itself, because its IntPtr local is a plain value.
    /// </summary>
    public unsafe static string world_landmark_car_salesman_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_car_salesman_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_car_salesman_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The block-bodied get and the expression-bodied set differ only in form, and both use the
    /// NativeFieldInfoPtr_world_landmark_car_salesman_name handle.
    /// </summary>
    public unsafe static string world_landmark_car_salesman_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_car_salesman_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_car_salesman_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// church_desc and church_name are independent fields, so code that updates both makes two
    /// separate runtime writes with nothing tying them together.
    /// </summary>
    public unsafe static string world_landmark_church_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_church_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_church_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Reading world_landmark_church_name makes one runtime call and then one conversion, in that
    /// order.
    /// </summary>
    public unsafe static string world_landmark_church_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_church_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_church_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// city_gates has desc, name and four numbered info fields (info0 to info3), each with its own
    /// handle and property.
    /// </summary>
    public unsafe static string world_landmark_city_gates_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The getter fetches into pointer and then converts, while the setter converts first and then
    /// stores.
    /// </summary>
    public unsafe static string world_landmark_city_gates_info0 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_info0, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_info0, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// info1 is reached only through NativeFieldInfoPtr_world_landmark_city_gates_info1, and
    /// pairing a property with a neighbouring handle would read or write the wrong field with no
    /// error.
    /// </summary>
    public unsafe static string world_landmark_city_gates_info1 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_info1, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_info1, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Writing info2 does not affect info1 or info3, and the numbers exist only in the names with
    /// no ordering the code depends on.
    /// </summary>
    public unsafe static string world_landmark_city_gates_info2 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_info2, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_info2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// info3 is the highest numbered city_gates property here, and there is no bounds logic to
    /// maintain.
    /// </summary>
    public unsafe static string world_landmark_city_gates_info3 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_info3, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_info3, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// world_landmark_city_gates_name pairs with world_landmark_city_gates_desc above, and since
    /// both are static, one value serves all callers at once.
    /// </summary>
    public unsafe static string world_landmark_city_gates_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_city_gates_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Unlike its neighbours, world_landmark_demolition_crew_booked has no _desc, _name or _info
    /// suffix, but its access path is the same.
    /// </summary>
    public unsafe static string world_landmark_demolition_crew_booked { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_booked, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_booked, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// demolition_crew has the longest run of properties: booked, desc, info0 to info4 and name,
    /// eight in all.
    /// </summary>
    public unsafe static string world_landmark_demolition_crew_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// info0 through info4 are separate static fields with no indexer, so reading all of them takes
    /// five explicit property reads.
    /// </summary>
    public unsafe static string world_landmark_demolition_crew_info0 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info0, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info0, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The info1 setter replaces the field's reference, so the runtime string stored there before
    /// is no longer referenced by this field.
    /// </summary>
    public unsafe static string world_landmark_demolition_crew_info1 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info1, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info1, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The property adds no locking, so a read that races a write on another thread gets whichever
    /// value the runtime field holds at that instant.
    /// </summary>
    public unsafe static string world_landmark_demolition_crew_info2 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info2, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// info3 mirrors the city_gates numbered properties in shape, but the two groups use unrelated
    /// handles and share no storage.
    /// </summary>
    public unsafe static string world_landmark_demolition_crew_info3 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info3, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info3, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// info4 is the fifth and highest demolition_crew numbered property, and city_gates has no
    /// property with that number here.
    /// </summary>
    public unsafe static string world_landmark_demolition_crew_info4 { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info4, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_info4, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// world_landmark_demolition_crew_name sorts after the info properties and ends the
    /// demolition_crew group.
    /// </summary>
    public unsafe static string world_landmark_demolition_crew_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_demolition_crew_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// world_landmark_diner_desc and world_landmark_diner_shop_desc share a prefix but are distinct
    /// fields, each with its own handle.
    /// </summary>
    public unsafe static string world_landmark_diner_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_diner_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_diner_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The setter stores the pointer returned by ManagedStringToIl2Cpp, not the managed string
    /// object passed in.
    /// </summary>
    public unsafe static string world_landmark_diner_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_diner_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_diner_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// world_landmark_diner_shop_desc has its own NativeFieldInfoPtr_ handle, so changing
    /// world_landmark_diner_desc leaves it as it was.
    /// </summary>
    public unsafe static string world_landmark_diner_shop_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_diner_shop_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_diner_shop_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Get and set mirror each other, so a value set here is what the next get returns unless
    /// native code changes the field first.
    /// </summary>
    public unsafe static string world_landmark_diner_shop_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_diner_shop_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_diner_shop_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// exit_tunnel_desc uses the same two steps: a runtime fetch into pointer, then
    /// Il2CppStringToManaged on that pointer.
    /// </summary>
    public unsafe static string world_landmark_exit_tunnel_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_exit_tunnel_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_exit_tunnel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// world_landmark_exit_tunnel_name is a static member of an abstract type and is reached
    /// through the type name, not an instance.
    /// </summary>
    public unsafe static string world_landmark_exit_tunnel_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_exit_tunnel_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_exit_tunnel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// farm_desc and farm_sabotage_desc share the farm prefix but address different fields and are
    /// otherwise unrelated.
    /// </summary>
    public unsafe static string world_landmark_farm_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_farm_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_farm_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The setter does conversion and store in one statement, but the argument is evaluated first,
    /// so if the conversion throws, the field is not written.
    /// </summary>
    public unsafe static string world_landmark_farm_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_farm_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_farm_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// farm_sabotage_desc repeats the pattern with no shared helper, so a change to the access path
    /// has to be made in every property.
    /// </summary>
    public unsafe static string world_landmark_farm_sabotage_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_farm_sabotage_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_farm_sabotage_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// farm_sabotage_name pairs with farm_sabotage_desc above, and each is read and written on its
    /// own.
    /// </summary>
    public unsafe static string world_landmark_farm_sabotage_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_farm_sabotage_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_farm_sabotage_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The runtime writes one pointer-sized value into the address of pointer, so that local has to
    /// stay an IntPtr.
    /// </summary>
    public unsafe static string world_landmark_florist_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_florist_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_florist_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// An assignment to florist_name reaches the runtime field at once, with no deferred or batched
    /// write.
    /// </summary>
    public unsafe static string world_landmark_florist_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_florist_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_florist_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// garage_desc comes before garage_name, following the same desc-then-name order as the other
    /// landmark pairs.
    /// </summary>
    public unsafe static string world_landmark_garage_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_garage_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_garage_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Each get reflects any write made since the last one, so a caller that needs a stable value
    /// should hold the returned string rather than read again.
    /// </summary>
    public unsafe static string world_landmark_garage_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_garage_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_garage_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// hospital_desc uses NativeFieldInfoPtr_world_landmark_hospital_desc for both get and set.
    /// </summary>
    public unsafe static string world_landmark_hospital_desc { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_hospital_desc, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_hospital_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// world_landmark_hospital_name is the last property, and like the rest it maps one managed
    /// property to one runtime static field.
    /// </summary>
    public unsafe static string world_landmark_hospital_name { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_hospital_name, &pointer); return IL2CPP.Il2CppStringToManaged(pointer); } set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_world_landmark_hospital_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
}
