namespace Runtime.Mob.Navigation
{
    /// <summary>
    /// Marks an object that navigators steer around.
    /// </summary>
    public interface IBlocksMovement
    {
    }
}
