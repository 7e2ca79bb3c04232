using System;
using UnityEngine;

namespace Runtime
{
    /// <summary>
    /// Generic base for a scene-wide single instance of T; T is expected to be the deriving
    /// component type so the cast in Awake holds.
    /// </summary>
    public class Singleton<T> : MonoBehaviour where T: MonoBehaviour
    {
        public static event Action OnInstanceCreated;
        public static T _instance;
        public static T Instance
        {
            get
            {
                if (_instance == null)
                {
                    // Passing true includes inactive objects, so a disabled copy can be returned
                    // before it has awoken.
                    T[] all = UnityEngine.Object.FindObjectsOfType<T>(true);
                    if (all.Length>0)
                    {               
                        _instance = all[0];
                    }
                    int count = all.Length;
                    if (count > 1)
                    {
                        string allObjectNames = "";
                        foreach (T o in all)
                        {
                            allObjectNames += $"{o.gameObject.name} ({o.gameObject.GetInstanceID()}), ";
                        }
                        Debug.LogWarning($"There are {count} instances of {typeof(T).Name} objects: {allObjectNames}This could result in undefined behavior.");

                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Whether the instance is still set (it is cleared when its object is destroyed, as at
        /// shutdown), without searching the scene for one.
        /// </summary>
        public static bool CheckInstanceAvailable() => _instance != null;

        protected Singleton()
        {
        }

        /// <summary>
        /// Wraps an existing native object, for the wrapper subclasses that reach a native singleton.
        /// </summary>
        protected Singleton(IntPtr pointer) : base(pointer)
        {
        }

        protected virtual void Awake()
        {
            // The order of T Awake and singleton's are not logical.Object's Awake is called before singleton's, and if "instance" is getting set in start in any way then T's awake cannot rely on instance either way if all the objects are active.
            _instance = GetComponent<T>();
            // Falls back to this object when the GameObject carries no T component, so Awake
            // always leaves the field set.
            if (_instance == null) { _instance = (T)(MonoBehaviour)this; }
            if (OnInstanceCreated != null)
            {
                OnInstanceCreated();
                // Cleared after firing so waiting subscribers run once; later subscribers wait for
                // the next Awake.
                OnInstanceCreated = null;
            }
        }

        protected virtual void OnDestroy()
        {
            // Only the recorded copy clears the field, so destroying a duplicate keeps the live
            // one.
            if (_instance == this)
            {
                _instance = null;
            }
        }
    }

}
