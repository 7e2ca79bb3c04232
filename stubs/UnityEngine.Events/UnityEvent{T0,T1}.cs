// Stand-in for UnityEngine.Events.UnityEvent<T0, T1> (Unity): a two-argument event; Invoke calls the
// listeners added to it.
namespace UnityEngine.Events
{
    public class UnityEvent<T0, T1>
    {
        private event UnityAction<T0, T1> Listeners;

        public void AddListener(UnityAction<T0, T1> call) => Listeners += call;

        public void RemoveListener(UnityAction<T0, T1> call) => Listeners -= call;

        public void Invoke(T0 arg0, T1 arg1) => Listeners?.Invoke(arg0, arg1);
    }
}
