/*
 * Wraps a native grid-tile modifier derived from BaseShopRoomGridTileModifier, exposing its
 * Buildable, ModifierType, float value and ShopRoomGridTile fields. The static constructor
 * resolves the class, runs its native initializer and caches the field and method handles, which
 * every other member relies on. Awake, OnDestroy and the two Buildable event methods each forward
 * to native code with this object's pointer and raise native exceptions as managed ones. Reference
 * fields are read as pointers mapped through Il2CppObjectPool and written through the GC write
 * barrier. Enum and float fields are read and written directly in native memory.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.Building;
using Runtime.Stage;
namespace Runtime.Item.BrowsingModifiers
{
    public unsafe class BuildableShopRoomGridTileModifier : BaseShopRoomGridTileModifier
    {
        private static readonly nint NativeFieldInfoPtr__buildable;
        private static readonly nint NativeFieldInfoPtr__modifierType;
        private static readonly nint NativeFieldInfoPtr__modifierValue;
        private static readonly nint NativeFieldInfoPtr__tile;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnBuildableSecure_Private_Void_Buildable_0;
        private static readonly nint NativeMethodInfoPtr_OnBuildableUnsecure_Private_Void_Buildable_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any instance member runs, because every accessor and invoke reads the
        /// handles stored here.
        /// </summary>
        static BuildableShopRoomGridTileModifier()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.BrowsingModifiers", "BuildableShopRoomGridTileModifier");
            Il2CppClassPointerStore<BuildableShopRoomGridTileModifier>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__buildable = IL2CPP.GetIl2CppField(classPtr, "_buildable");
            NativeFieldInfoPtr__modifierType = IL2CPP.GetIl2CppField(classPtr, "_modifierType");
            NativeFieldInfoPtr__modifierValue = IL2CPP.GetIl2CppField(classPtr, "_modifierValue");
            NativeFieldInfoPtr__tile = IL2CPP.GetIl2CppField(classPtr, "_tile");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673501);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673502);
            NativeMethodInfoPtr_Apply_Public_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673503);
            NativeMethodInfoPtr_OnBuildableSecure_Private_Void_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673504);
            NativeMethodInfoPtr_OnBuildableUnsecure_Private_Void_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673505);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673506);
        }

        /// <summary>
        /// Allocates a native instance of the class stored by the static constructor, then runs the
        /// native constructor on it.
        /// </summary>
        public BuildableShopRoomGridTileModifier()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildableShopRoomGridTileModifier>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BuildableShopRoomGridTileModifier(nint pointer) : base(pointer) {}

        public void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The buildable is passed as its native pointer in a one-slot array. The count and order
        /// of the slots must match the Buildable parameter of the cached method handle.
        /// </summary>
        public void OnBuildableSecure(Buildable buildable)
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buildable);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildableSecure_Private_Void_Buildable_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument layout as OnBuildableSecure, but it dispatches through the Unsecure handle
        /// instead.
        /// </summary>
        public void OnBuildableUnsecure(Buildable buildable)
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buildable);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildableUnsecure_Private_Void_Buildable_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Buildable _buildable
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable);
                nint value = *(nint*)address;
                // A zero pointer is returned as null. Any other pointer is wrapped through
                // Il2CppObjectPool as a Buildable.
                return value == 0 ? null : Il2CppObjectPool.Get<Buildable>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a reference field goes through the write barrier so that the GC tracks
                // the new Buildable pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ModifierType _modifierType
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modifierType);
                // ModifierType is backed by int, so the four bytes at the field offset are
                // reinterpreted directly. A raw 1 reads as Multiply, and a value other than 0 or 1
                // comes through unchanged as its int.
                return *(ModifierType*)address;
            }
            set
            {
                // Plain stores are enough here because the field holds no object reference, so no
                // write barrier is needed.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modifierType);
                *(ModifierType*)address = value;
            }
        }

        public float _modifierValue
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modifierValue);
                // Reads the four-byte float at the field offset with no conversion.
                return *(float*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modifierValue);
                *(float*)address = value;
            }
        }

        public ShopRoomGridTile _tile
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tile);
                nint value = *(nint*)address;
                // Zero maps to null. Any other pointer is wrapped through the pool as a
                // ShopRoomGridTile.
                return value == 0 ? null : Il2CppObjectPool.Get<ShopRoomGridTile>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the other reference
                // setters: the field holds a GC-managed pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These int values must match what the native side stores in _modifierType. For example,
        /// renumbering Multiply would make a stored 1 read as a different member.
        /// </summary>
        public enum ModifierType : int
        {
            Add = 0,
            Multiply = 1,
        }
    }
}
