namespace Runtime.Services.Pooling
{
    /// <summary>
    /// An object that came from a pool and goes back to it instead of being destroyed.
    /// </summary>
    public interface IPooledObject
    {
        void ReturnToPool();
    }
}
