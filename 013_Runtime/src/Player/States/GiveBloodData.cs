namespace Runtime.Player.States
{
    public class GiveBloodData : Il2CppSystem.Object
    {
        public Runtime.Player.Interactions.IBloodReceiver BloodReceiver
        {
            get;
            set;
        }

        public UnityEngine.GameObject Syringe
        {
            get;
            set;
        }

        /// <summary>
        /// Allocates a fresh native IL2CPP object of this class first, then stores both values in
        /// the managed properties; nothing here checks either argument for null.
        /// </summary>
        public unsafe GiveBloodData(Runtime.Player.Interactions.IBloodReceiver bloodReceiver, UnityEngine.GameObject syringe)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveBloodData>.NativeClassPtr))
        {
            BloodReceiver = bloodReceiver;
            Syringe = syringe;
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or setting properties.
        /// </summary>
        public GiveBloodData(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
