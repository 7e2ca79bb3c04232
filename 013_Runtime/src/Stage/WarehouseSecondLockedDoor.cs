/*
 * Wraps a native IL2CPP object of the runtime class WarehouseSecondLockedDoor so managed code can
 * read and write its two object fields and call its native methods. The static constructor
 * resolves the class and its field and method descriptors once, and every property and method then
 * uses those stored pointers. Field access finds the field's address as the object's native
 * pointer plus the field offset. Method calls go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime;


namespace Runtime.Stage
{
    public class WarehouseSecondLockedDoor : LockedDoor
    {
        public unsafe LockedDoor _warehouseDoor
        {
            get
            {
                // The field address is the object's native base pointer plus the offset the
                // runtime reports for _warehouseDoor.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warehouseDoor));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero native reference maps to null; otherwise the pool returns a managed
                // wrapper for that pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LockedDoor>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // the collector records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warehouseDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe DestructibleShopWall _destructibleShopWall
        {
            get
            {
                // Same read pattern as _warehouseDoor, using the offset of _destructibleShopWall.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destructibleShopWall));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DestructibleShopWall>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based write as _warehouseDoor; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destructibleShopWall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe void Awake()
        {
            // The result is discarded; only the conversion itself runs before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // An exception pointer set by the native call is turned into a thrown managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, so the argument array is null and the native return value
            // is ignored.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CheckShouldOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same no-argument invoke pattern as Awake and OnDestroy.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShouldOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnWallDestroyed(DestructibleShopWall obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The single argument is passed as a one-slot array of native object pointers; a null
            // obj becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWallDestroyed_Private_Void_DestructibleShopWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static WarehouseSecondLockedDoor()
        {
            // This runs once before first use: it locates the class in Runtime.dll, initializes
            // it, and then caches the field and method descriptors. Methods are found by metadata
            // token, so these numbers must match the loaded assembly.
            Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "WarehouseSecondLockedDoor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr);
            NativeFieldInfoPtr__warehouseDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr, "_warehouseDoor");
            NativeFieldInfoPtr__destructibleShopWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr, "_destructibleShopWall");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_CheckShouldOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_OnWallDestroyed_Private_Void_DestructibleShopWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr, 100664005);
        }
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on that object.
        /// </summary>
        public unsafe WarehouseSecondLockedDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseSecondLockedDoor>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WarehouseSecondLockedDoor(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// These descriptors are set only by the static constructor and are read by the property
        /// accessors and the invoke wrappers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__warehouseDoor;
        private static readonly IntPtr NativeFieldInfoPtr__destructibleShopWall;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckShouldOpen_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnWallDestroyed_Private_Void_DestructibleShopWall_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
