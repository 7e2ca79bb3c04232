// Stand-in for UnityEngine.LineRenderer (a line renderer): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class LineRenderer : Renderer
    {
        static LineRenderer()
        {
            Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
        }

        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public LineRenderer()
        {
        }

        private Vector3[] _positions = new Vector3[0];

        public int positionCount
        {
            get => _positions.Length;
            set => System.Array.Resize(ref _positions, value);
        }

        public float startWidth { get; set; }

        public float endWidth { get; set; }

        public void SetPositions(Vector3[] positions) => System.Array.Copy(positions, _positions, System.Math.Min(positions.Length, _positions.Length));
    }
}
