using System.Collections.Generic;

namespace Runtime.Mob.Goals
{
    /// <summary>
    /// A mob's memory (MobGoalStateController._brain): what it remembers, such as its current
    /// target, held by kind.
    /// </summary>
    public class MobBrain
    {
        private readonly List<object> _memories = new List<object>();

        public void AddMemory<T>(T memory)
        {
            _memories.Add(memory);
        }

        public void RemoveMemory<T>()
        {
            _memories.RemoveAll(memory => memory is T);
        }
    }
}
