using UnityEngine;
using Runtime.Pooling;
using Runtime.Utilities;

namespace Runtime.Utilities
{
    public class LightningViewController : MonoBehaviour, IPoolable<LightningViewController>
    {
        /// <summary>
        /// Seconds that must accumulate in _currentUpdateDelayTime before Tick advances the texture
        /// frame, so the frame rate of the animation does not depend on the rendering frame rate.
        /// </summary>
        [Header("Materials/Particles")]
        [SerializeField] 
        private float _updateDelayTime = 0.05f;

        [SerializeField] 
        private Material _material;

        [SerializeField] 
        private int _columns = 4;

        [SerializeField] 
        private int _rows = 4;

        [SerializeField] 
        private bool _randomize = false; // randomize the offset value

        
        [SerializeField] 
        private int _points;

        [SerializeField] 
        private float _pointsDisplacement = 0.5f; 

        [SerializeField] 
        private float _lineScale = 0.4f;
        
        [SerializeField] 
        private bool _distanceBasedDisplacement = false;

        [SerializeField] 
        private bool _zDisplacement = false;

        [SerializeField] 
        private LineRenderer _lineRenderer;

        [SerializeField]
        private Transform _startConductor;

        [SerializeField]
        private Transform _endConductor; // transform to attach lightning to

        private int _index;

        private int _totalTiles;

        private Vector2[] _offsets;

        private Vector2 _size;

        private Material _materialInstance;

        /// <summary>
        /// Accumulates deltaTime between frame advances and is reset to zero each time Tick
        /// advances the texture frame.
        /// </summary>
        private float _currentUpdateDelayTime = 0;

        /// <summary>
        /// Gates Tick: only Initialize sets it, and pool retrieval, pooling and lifetime expiry
        /// clear it, so a pooled instance stays idle until Initialize is called.
        /// </summary>
        private bool _isPersistent;

        private ObjectPool<LightningViewController> _originPool;

        [SerializeField]
        private float _lifetime;

        public GameObject GameObject => gameObject;

        public void OnInstantiated(ObjectPool<LightningViewController> pool)
        {
            // The pool that created this instance, kept for the object's whole life.
            _originPool = pool;
        }
        
        public void OnRetrieved()
        {
            _isPersistent = false;
        }

        public void OnPooled()
        {
            _isPersistent = false;
        }
        public void Initialize(Transform startConductor, Transform endConductor, float? lifetime = null)
        {
            _startConductor = startConductor;
            _endConductor = endConductor;
            // A null lifetime keeps the current _lifetime, which after earlier ticks may be the
            // remaining, already decremented value rather than the serialized one.
            _lifetime = lifetime ?? _lifetime;
            _isPersistent = true;
        }

        public void Tick(float deltaTime)
        {
            if (!_isPersistent)
            {
                return;
            }

            _lifetime -= deltaTime;
            // The frame that reaches zero still redraws the line; later ticks return early and
            // leave the last positions on the LineRenderer.
            if (_lifetime <= 0f)
            {
                _isPersistent = false;
            }

            Vector3 _startPoint = _startConductor.position;
            Vector3 _endPoint = _endConductor.position;

            Vector3 dir = _endConductor.position - _startConductor.position;
            dir.Normalize();
            Vector3 right = Vector3.Cross(Vector3.up, dir); // Finds the right side of the transform!

            // distance-based displacement
            const float DISTANCE_BASED_DISPLACEMENT_MIN_DISTANCE = 1.0f;
            const float DISTANCE_BASED_DISPLACEMENT_MAX_DISTANCE = 3.0f;
            float dist = Vector3.Distance(_startPoint, _endPoint);
            if (_distanceBasedDisplacement)
            {
                // Lerp clamps its factor, so displacement grows from 1 to 3 as distance goes from
                // 0 to 2.5; for example, dist 1.25 gives 2. This overwrites the serialized field,
                // so the value carries over to later ticks.
                _pointsDisplacement = Mathf.Lerp(DISTANCE_BASED_DISPLACEMENT_MIN_DISTANCE,
                    DISTANCE_BASED_DISPLACEMENT_MAX_DISTANCE,
                    dist / 2.5f);
            }

            const float POINT_MIN = 50;
            const float POINT_MAX = 100;
            float curveFactor = 2.0f;
            // Works out to 2 - 2 / (curveFactor * length), since both branches are equal; length
            // 0.5 gives 0, length 2 gives 1.5.
            System.Func<float, float> y = length => 2 * (-1 / length <= 0 ? -1 / (curveFactor * length) : (-1 / (curveFactor * length))) + 2;


            // Lerp clamps y to 0..1, so the point count stays between 50 and 100: dist 0.5 gives
            // 50 points, and any dist of 1 or more gives 100.
            int currentPoints = (int)Mathf.Lerp(POINT_MIN, POINT_MAX, y(dist));
            Vector3[] points = new Vector3[currentPoints];
            points[0] = _startPoint;
            points[^1] = _endPoint;
            for (int i = 1; i < currentPoints - 1; ++i)
            {
                Vector3 point;
                if (!_distanceBasedDisplacement)
                {
                    // Original Displacement
                    point = (_endPoint - _startPoint) * ((float)i / currentPoints) + _startPoint;
                }
                else
                {
                    // Dist based Displacement
                    point = (_endPoint - _startPoint) * ((float)i / currentPoints) + _startPoint;
                }
                
                // Each interior point is jittered by up to half of _pointsDisplacement on either
                // side, both along right and along world forward.
                float dispY = Random.Range(-_pointsDisplacement, _pointsDisplacement) * 0.5f;
                float dispZ = Random.Range(-_pointsDisplacement, _pointsDisplacement) * 0.5f;
                point += right * dispY + Vector3.forward * dispZ;

                points[i] = point;
            }

            _lineRenderer.positionCount = currentPoints;
            _lineRenderer.SetPositions(points);

            const float BASE_SCALE = 0.25f;

            //scaling
            float currentLineScale = _lineScale * BASE_SCALE * y(dist) + BASE_SCALE;

            _lineRenderer.startWidth = currentLineScale;
            _lineRenderer.endWidth = currentLineScale;

            // by doing this, we will have points.Length - 1 lines that follow each other

            if (_currentUpdateDelayTime >= _updateDelayTime)
            {
                GetRandomOffsets();
                float offset = (1f / _totalTiles) * 0.8f;
                // This call sets the texture scale; the offset it writes is replaced two lines
                // later.
                UpdateMaterial(_index, _index, this._materialInstance);
                int tileIndex = _index;
                float xLength = _offsets[tileIndex].x + _size.x + offset;
                Vector2 materialOffset = new Vector2(xLength, _offsets[tileIndex].y);
                _materialInstance.mainTextureOffset = materialOffset;

                // Wraps the frame index so it cycles through the tiles.
                _index = (_index + 1) % _totalTiles;

                _currentUpdateDelayTime = 0;
            }
            else
            {
                _currentUpdateDelayTime += deltaTime;
            }
        }

        public void UpdateMaterial(int tile, int index, Material material)
        {
            // The offset steps one tile width right and one tile height down per index, starting
            // from the tile's base offset.
            float x = _offsets[tile].x + (_size.x * index);
            float y = _offsets[tile].y - (_size.y * index);

            material.mainTextureOffset = new Vector2(x, y);
            material.mainTextureScale = _size;
        }

        private void GetRandomOffsets()
        {
            // Reseeds Unity's shared Random state, which also drives the point jitter in Tick on
            // later frames.
            Random.InitState(System.DateTime.Now.Millisecond);
            int tile = Random.Range(0, _totalTiles + 1);

            // The offset array is reallocated only when the tile count changes, so it is otherwise
            // reused across updates.
            if (_offsets == null || _offsets.Length != _totalTiles)
            {
                _offsets = new Vector2[_totalTiles];
            }

            for (int i = 0; i < _totalTiles; ++i)
            {
                // Base offsets step by one column width along x; with 4 columns, the first four
                // are 0, 0.25, 0.5 and 0.75.
                float x = (1f / _columns) * i;
                _offsets[i] = new Vector2(x, 0);
            }
        }
    }
}
