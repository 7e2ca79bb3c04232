// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// Behaviour, MonoBehaviour, Transform, ScriptableObject). The engine is a host and is not rebuilt:
// GameObjects hold their components, AddComponent calls Awake and OnEnable as Unity does, and the
// live behaviours are kept so that one frame step (EngineLoop.Step) calls their Start and Update.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        private static readonly List<Object> Alive = new List<Object>();
        private static int _nextInstanceId = 1;
        private readonly int _instanceId;
        private bool _destroyed;
        private string _name;

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
            _instanceId = _nextInstanceId++;
            Alive.Add(this);
        }

        public Object()
        {
            _instanceId = _nextInstanceId++;
            Alive.Add(this);
        }

        public virtual string name
        {
            get => _name ?? GetType().Name;
            set => _name = value;
        }

        public int GetInstanceID() => _instanceId;

        internal static Object FindByInstanceId(int instanceId) => Alive.Find(o => o._instanceId == instanceId);

        public HideFlags hideFlags { get; set; }

        internal bool IsDestroyed => _destroyed;

        public override string ToString() => name;

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a._destroyed, bNull = b is null || b._destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object exists) => exists != null;

        public override bool Equals(object other) => other is Object o ? this == o : other is null && this == null;

        public override int GetHashCode() => _instanceId;

        /// <summary>
        /// This destroys at once, so OnDisable and OnDestroy run during the call, unlike Unity,
        /// which waits until the end of the current frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj == null) return;
            obj.OnDestroyed();
        }

        /// <summary>
        /// This stub does nothing with the target, unlike Unity, which keeps it alive across scene
        /// loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        internal virtual void OnDestroyed()
        {
            _destroyed = true;
            Alive.Remove(this);
        }

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            return Alive.OfType<T>().Where(o => includeInactive || !(o is Component c) || c.gameObject.activeInHierarchy).ToArray();
        }

        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

        public static T Instantiate<T>(T original) where T : Object => Instantiate(original, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var copy = Instantiate(original, null);
            var placed = copy as GameObject ?? (copy as Component)?.gameObject;
            if (placed != null) placed.transform.SetPositionAndRotation(position, rotation);
            return copy;
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            switch (original)
            {
                case GameObject gameObject:
                    return (T)(Object)gameObject.Clone(parent);
                case Component component:
                    var copy = component.gameObject.Clone(parent);
                    return (T)(Object)copy.GetComponent(component.GetType());
                default:
                    return (T)New(original.GetType());
            }
        }

        // A wrapper of a native object, which has only its (IntPtr) constructor, is made as a new
        // native object of its type's class, then wrapped, as Unity with Il2CppInterop does.
        internal static object New(Type type)
        {
            if (type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
                return Activator.CreateInstance(type, true);
            var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            return Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();
        private bool _activeSelf = true;

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            AddComponent(typeof(Transform));
            foreach (var type in components) AddComponent(type);
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
            AddComponent(typeof(Transform));
        }

        public GameObject gameObject => this;

        public Transform transform => (Transform)Components[0];

        public string tag { get; set; } = "Untagged";

        public int layer { get; set; }

        public bool activeSelf => _activeSelf;

        public bool activeInHierarchy => _activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (_activeSelf == value) return;
            bool wasActive = activeInHierarchy;
            _activeSelf = value;
            if (wasActive != activeInHierarchy) transform.NotifyActive(activeInHierarchy);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType) => AddComponent(componentType, null);

        // Instantiate's copy takes the original's serialized fields (public or [SerializeField])
        // before its Awake, as Unity does.
        private Component AddComponent(Type componentType, Component original)
        {
            var component = (Component)New(componentType);
            for (var type = componentType; original != null && type != null && type.Assembly != typeof(Object).Assembly; type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (field.IsPublic || field.IsDefined(typeof(SerializeField))) field.SetValue(component, field.GetValue(original));
            component.Attach(this);
            Components.Add(component);
            if (component is Behaviour behaviour) behaviour.Awaken();
            return component;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => Components.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.IsDestroyed);

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T[] GetComponents<T>() => Components.Where(c => c is T && !c.IsDestroyed).Cast<T>().ToArray();

        public T GetComponentInChildren<T>(bool includeInactive = false) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            if (includeInactive || activeInHierarchy) found.AddRange(GetComponents<T>());
            foreach (var child in transform.Children) found.AddRange(child.gameObject.GetComponentsInChildren<T>(includeInactive));
            return found.ToArray();
        }

        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var component = t.gameObject.GetComponent<T>();
                if (component != null) return component;
            }
            return default;
        }

        internal GameObject Clone(Transform parent)
        {
            // The copy keeps the original's name and takes neither its tag nor its layer, unlike
            // Unity, which adds "(Clone)" to the copy's name and copies both.
            var copy = new GameObject(name);
            copy._activeSelf = _activeSelf;
            copy.transform.CopyFrom(transform);
            if (parent != null) copy.transform.SetParent(parent);
            foreach (var component in Components.Skip(1)) copy.AddComponent(component.GetType(), component);
            foreach (var child in transform.Children.ToList()) child.gameObject.Clone(copy.transform);
            return copy;
        }

        internal override void OnDestroyed()
        {
            foreach (var child in transform.Children.ToList()) Destroy(child.gameObject);
            transform.SetParent(null);
            // The Transform goes last: the behaviours ask it whether they are active while they go.
            foreach (var component in Enumerable.Reverse(Components.ToList())) component.OnDestroyed();
            base.OnDestroyed();
        }
    }

    public class Component : Object
    {
        private GameObject _gameObject;

        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component()
        {
        }

        internal void Attach(GameObject owner) => _gameObject = owner;

        // A wrapper fetched from a native pointer, with no scene object yet, is given one.
        public GameObject gameObject
        {
            get
            {
                if (_gameObject == null && !(this is Transform))
                {
                    var owner = new GameObject(GetType().Name);
                    owner.Components.Add(this);
                    _gameObject = owner;
                }
                return _gameObject;
            }
        }

        public Transform transform => gameObject.transform;

        public override string name
        {
            get => gameObject.name;
            set => gameObject.name = value;
        }

        public string tag
        {
            get => gameObject.tag;
            set => gameObject.tag = value;
        }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);
        public T[] GetComponents<T>() => gameObject.GetComponents<T>();
        public T GetComponentInChildren<T>(bool includeInactive = false) => gameObject.GetComponentInChildren<T>(includeInactive);
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => gameObject.GetComponentsInChildren<T>(includeInactive);
        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();
        /// <summary>
        /// The flag is ignored here, so inactive parents are always searched, unlike Unity, which
        /// skips them unless the flag is true.
        /// </summary>
        public T GetComponentInParent<T>(bool includeInactive) => gameObject.GetComponentInParent<T>();

        internal override void OnDestroyed()
        {
            _gameObject?.Components.Remove(this);
            base.OnDestroyed();
        }
    }

    public class Behaviour : Component
    {
        private static readonly List<Behaviour> Live = new List<Behaviour>();
        private bool _enabled = true;
        private bool _awake;
        private bool _started;

        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour()
        {
        }

        public bool enabled
        {
            get => _enabled;
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                if (_awake && gameObject.activeInHierarchy) Message(value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => _enabled && gameObject.activeInHierarchy;

        internal void Awaken()
        {
            if (_awake || !gameObject.activeInHierarchy) return;
            _awake = true;
            Live.Add(this);
            Message("Awake");
            if (_enabled && !IsDestroyed) Message("OnEnable");
        }

        internal void ActiveChanged(bool active)
        {
            if (!_awake) { if (active) Awaken(); return; }
            if (_enabled) Message(active ? "OnEnable" : "OnDisable");
        }

        internal override void OnDestroyed()
        {
            if (_awake)
            {
                if (isActiveAndEnabled) Message("OnDisable");
                Message("OnDestroy");
            }
            Live.Remove(this);
            base.OnDestroyed();
        }

        internal static void StepAll()
        {
            foreach (var behaviour in Live.ToList())
            {
                if (behaviour.IsDestroyed || !behaviour.isActiveAndEnabled) continue;
                if (!behaviour._started)
                {
                    behaviour._started = true;
                    behaviour.Message("Start");
                }
                behaviour.Message("Update");
            }
            foreach (var behaviour in Live.ToList())
                if (!behaviour.IsDestroyed && behaviour.isActiveAndEnabled && behaviour._started) behaviour.Message("LateUpdate");
        }

        private static readonly Dictionary<(Type, string), MethodInfo> Messages = new Dictionary<(Type, string), MethodInfo>();

        // Unity calls its messages by name, whatever their access.
        internal void Message(string message)
        {
            var key = (GetType(), message);
            if (!Messages.TryGetValue(key, out var method))
            {
                for (var type = GetType(); type != null && method == null && type != typeof(Behaviour); type = type.BaseType)
                    method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                Messages[key] = method;
            }
            try
            {
                var result = method?.Invoke(this, null);
                if (result is System.Collections.IEnumerator routine && this is MonoBehaviour mono) mono.StartCoroutine(routine);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                // An exception thrown by a message reaches the caller here, unlike Unity, which
                // logs it and goes on with the frame.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        private readonly List<Coroutine> _coroutines = new List<Coroutine>();

        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }

        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            var coroutine = new Coroutine(routine, this);
            _coroutines.Add(coroutine);
            coroutine.Step();
            return coroutine;
        }

        public void StopCoroutine(Coroutine routine) => routine?.Stop();

        public void StopAllCoroutines()
        {
            foreach (var coroutine in _coroutines.ToList()) coroutine.Stop();
        }

        internal void Forget(Coroutine coroutine) => _coroutines.Remove(coroutine);
    }

    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject()
        {
        }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)Activator.CreateInstance(typeof(T), true);
    }
}
