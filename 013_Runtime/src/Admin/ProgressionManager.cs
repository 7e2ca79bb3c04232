using System;

namespace Runtime.Admin
{
    /// <summary>
    /// Keeps whether the run's progression (bosses fought among it) changed since it was last saved.
    /// </summary>
    public class ProgressionManager : Singleton<ProgressionManager>
    {
        public bool IsDirty { get; private set; }

        public ProgressionManager(IntPtr pointer) : base(pointer)
        {
        }

        public ProgressionManager()
        {
        }

        public void MarkDirty()
        {
            IsDirty = true;
        }
    }
}
