using System;
using System.Collections.Generic;

namespace Runtime.Stage
{
    /// <summary>
    /// Keeps the scene's locked doors' states by id while the scene runs: a door records its
    /// state when it changes and when it is disabled, and reads it back to choose its view, so a
    /// door that is recreated keeps the state it had.
    /// </summary>
    public class PersistenceManager : Singleton<PersistenceManager>
    {
        private readonly HashSet<LockedDoor> _registered = new HashSet<LockedDoor>();
        private readonly Dictionary<Guid, MonoBehaviourState> _states = new Dictionary<Guid, MonoBehaviourState>();

        public static bool HasInstance => Instance != null;

        public void Register(LockedDoor door)
        {
            _registered.Add(door);
        }

        public void Unregister(LockedDoor door)
        {
            if (_registered.Remove(door))
            {
                RegisterAlreadyCreated(door);
            }
        }

        public void RegisterAlreadyCreated(LockedDoor door)
        {
            _states[door.Id] = new MonoBehaviourState(door.CaptureState());
        }

        public bool ContainsIdentifier(Guid id) => _states.ContainsKey(id);

        public bool TryGetStateOf(Guid id, out MonoBehaviourState state) => _states.TryGetValue(id, out state);
    }
}
