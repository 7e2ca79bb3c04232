// Stand-in for UnityEngine.Audio.AudioMixer (Unity): keeps the exposed parameters it is given;
// audio is the engine's and plays nothing here.
using System;
using System.Collections.Generic;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        private readonly Dictionary<string, float> _parameters = new Dictionary<string, float>();

        public AudioMixer(IntPtr pointer) : base(pointer) { }

        public AudioMixer() { }

        public bool SetFloat(string name, float value)
        {
            _parameters[name] = value;
            return true;
        }

        public bool GetFloat(string name, out float value) => _parameters.TryGetValue(name, out value);
    }
}
