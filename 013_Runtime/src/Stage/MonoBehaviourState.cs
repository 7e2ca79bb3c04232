namespace Runtime.Stage
{
    /// <summary>
    /// The state a persistent behaviour captured, as the PersistenceManager keeps it by id.
    /// </summary>
    public class MonoBehaviourState
    {
        public object State { get; }

        public MonoBehaviourState(object state)
        {
            State = state;
        }
    }
}
