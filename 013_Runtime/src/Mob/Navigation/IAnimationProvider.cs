namespace Runtime.Mob.Navigation
{
    /// <summary>
    /// A view that plays a creature's animations; a navigator sets "Running" on it as it moves and stops.
    /// </summary>
    public interface IAnimationProvider
    {
        void SetAnimation(string name, bool value);
    }
}
