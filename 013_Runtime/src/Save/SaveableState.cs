using Il2CppInterop.Runtime;
using Newtonsoft.Json.Linq;

namespace Runtime.Save
{
    /// <summary>
    /// Registers a managed <see cref="ISaveableState"/> with the save system, which takes the native
    /// saveable contract: its record is written as the entry's payload and the entry handed back on load.
    /// </summary>
    public sealed class SaveableState : ISaveable
    {
        private readonly ISaveableState _state;

        public SaveableState(ISaveableState state)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISaveable>.NativeClassPtr))
        {
            _state = state;
        }

        public override string SaveId => _state.SaveId;

        public override int SaveVersion => _state.SaveVersion;

        public override int Priority => 0;

        public override string SaveType => _state.GetType().Name;

        public override Il2CppSystem.Object CaptureState() => MoreSerialization.ToIl2Cpp(_state.CaptureState());

        public override void RestoreState(JToken state) => _state.RestoreState(state);
    }
}
