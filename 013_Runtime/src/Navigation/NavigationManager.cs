/*
 * Spreads Unity NavMesh path and position-sampling queries over frames so that only a capped
 * number run per frame. Path requests are keyed by an owner object. A new request from an owner
 * cancels that owner's pending one and replaces it. The owner keeps a single place in a FIFO
 * queue, so re-requesting before processing computes only the latest endpoints. UniTask loops
 * drain the path queue and the sample queue, yielding a frame between batches and completing each
 * caller's completion source, and flags stop a second copy of either loop from starting while one
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.AI;

namespace Runtime.Navigation
{
    public class NavigationManager : Singleton<NavigationManager>
    {
        /// <summary>
        /// Cap on NavMesh.CalculatePath calls per loop pass before yielding; with 3 and seven
        /// queued owners the work spans three frames (3, 3, 1).
        /// </summary>
        [SerializeField] private int _maxPathsPerFrame = 3;
        /// <summary>
        /// Same cap for the sampling loop; twelve requests with a cap of 5 take three passes (5, 5,
        /// 2).
        /// </summary>
        [SerializeField] private int _maxSamplePositionsPerFrame = 5;
        /// <summary>
        /// Age limit in seconds, compared as Time.time minus PathRequest.CreationTime, and checked
        /// only at the start of each path-loop pass.
        /// </summary>
        [SerializeField] private float _requestTimeout = 10f;
        [SerializeField] private bool _enableDebugLogs = false;
        
        /// <summary>
        /// FIFO order of owners waiting for a path; the enqueue and dequeue code keeps it in step
        /// with _queuedOwners so an owner appears here at most once.
        /// </summary>
        private Queue<object> _queuedOwnersQueue = new();
        private HashSet<object> _queuedOwners = new();
        /// <summary>
        /// True while ProcessQueueAsync runs; set before its first await so a second call in the
        /// same frame returns at once.
        /// </summary>
        private bool _isProcessing = false;

        private Queue<SamplePositionRequest> _samplePositionRequests = new();
        private bool _isProcessingSamplePositions = false;

        /// <summary>
        /// Latest pending request per owner. Queued owners with no entry here are skipped, which is
        /// how cancellation and timeout drop queued work without touching the queue.
        /// </summary>
        private Dictionary<object, PathRequest> _activePathRequests = new();
        
        /// <summary>
        /// Reused list of keys to remove, filled during the dictionary foreach, since removing
        /// inside that foreach would throw.
        /// </summary>
        private List<object> _timedOutOwnersBuffer = new();
        
        private NavMeshQueryFilter _defaultQueryFilter;

        /// <summary>
        /// Snapshot of one path query taken at request time; CreationTime is the Time.time value
        /// later checked against _requestTimeout.
        /// </summary>
        public class PathRequest
        {
            public Vector3 Start { get; }
            public Vector3 End { get; }
            public NavMeshQueryFilter QueryFilter { get; }
            public UniTaskCompletionSource<NavMeshPath> CompletionSource { get; }
            public object RequestOwner { get; }
            public float CreationTime { get; }

            public PathRequest(Vector3 start, Vector3 end, NavMeshQueryFilter queryFilter, 
                UniTaskCompletionSource<NavMeshPath> completionSource, object requestOwner, float creationTime)
            {
                Start = start;
                End = end;
                QueryFilter = queryFilter;
                CompletionSource = completionSource;
                RequestOwner = requestOwner;
                CreationTime = creationTime;
            }
        }

        /// <summary>
        /// One sampling query; these have no owner, so they are never merged or replaced and each
        /// is answered in queue order.
        /// </summary>
        public class SamplePositionRequest
        {
            public Vector3 Position { get; }
            public float Radius { get; }
            public int AreaMask { get; }
            public UniTaskCompletionSource<NavMeshHit> CompletionSource { get; }

            public SamplePositionRequest(Vector3 position, float radius, int areaMask, 
                UniTaskCompletionSource<NavMeshHit> completionSource)
            {
                Position = position;
                Radius = radius;
                AreaMask = areaMask;
                CompletionSource = completionSource;
            }
        }

        protected override void Awake()
        {
            base.Awake();
            // All-areas filter used by the owner-only CalculatePathAsync overload and by
            // IsPathValid.
            _defaultQueryFilter = new NavMeshQueryFilter { areaMask = NavMesh.AllAreas };
        }
        
        /// <summary>
        /// Snaps both endpoints onto the NavMesh within 5 units, synchronously and outside the
        /// sample queue, and returns null without queuing anything if either misses.
        /// </summary>
        public async UniTask<NavMeshPath> CalculatePathAsync(Vector3 start, Vector3 end, object requestOwner)
        {
            if (!NavMesh.SamplePosition(start, out NavMeshHit startHit, 5f, _defaultQueryFilter.areaMask))
            {
                if (_enableDebugLogs)
                    Debug.LogWarning($"[NavigationManager] Combining can't sample start position: {start}");
                return null;
            }
            
            if (!NavMesh.SamplePosition(end, out NavMeshHit endHit, 5f, _defaultQueryFilter.areaMask))
            {
                if (_enableDebugLogs)
                    Debug.LogWarning($"[NavigationManager] Combining can't sample end position: {end}");
                return null;
            }
            
            return await CalculatePathAsync(startHit.position, endHit.position, _defaultQueryFilter, requestOwner);
        }
        
        /// <summary>
        /// The owner is a dictionary key and must be non-null. Despite its name, areaMask is a full
        /// query filter whose mask is passed to CalculatePath. If the owner is already queued, it
        /// keeps its queue position but gets the new endpoints.
        /// </summary>
        public async UniTask<NavMeshPath> CalculatePathAsync(Vector3 start, Vector3 end, NavMeshQueryFilter areaMask, object requestOwner)
        {
            // Must run before the new request is stored, or it would cancel the request being
            // created; the previous awaiter receives an OperationCanceledException.
            CancelPathRequest(requestOwner);
            var completionSource = new UniTaskCompletionSource<NavMeshPath>();
            var request = new PathRequest(start, end, areaMask, completionSource, requestOwner, Time.time);
            
            _activePathRequests[requestOwner] = request;
            
            if (!_queuedOwners.Contains(requestOwner))
            {
                _queuedOwnersQueue.Enqueue(requestOwner);
                _queuedOwners.Add(requestOwner);
                
                if (_enableDebugLogs)
                    Debug.Log($"[NavigationManager] Queued path request for {requestOwner}");
            }
            else
            {
                if (_enableDebugLogs)
                    Debug.Log($"[NavigationManager] Updated existing path request for {requestOwner}");
            }
            
            // Starts the loop only if idle; a running loop picks up this entry on a later pass.
            StartProcessingIfNeeded();
            
            try
            {
                // Completes with a path, with null when none was found, or throws when cancelled
                // or timed out.
                return await completionSource.Task;
            }
            catch (OperationCanceledException)
            {
                if (_enableDebugLogs)
                    Debug.LogWarning($"[NavigationManager] Path Request was cancelled for {requestOwner}");
                throw;
            }
        }

        /// <summary>
        /// Acts only on requests still in the dictionary; unknown owners and already-served
        /// requests are ignored. The owner's queue entry stays and is skipped later.
        /// </summary>
        public void CancelPathRequest(object requestOwner)
        {
            if (!_activePathRequests.ContainsKey(requestOwner))
                return;
                
            if (_enableDebugLogs)
                Debug.Log($"[NavigationManager] Cancelled path request for {requestOwner}");
                
            // TrySetCanceled takes effect only while the source is still pending, so an
            // already-completed request is left as it is.
            if (_activePathRequests[requestOwner].CompletionSource.TrySetCanceled())
            {
                _activePathRequests[requestOwner].CompletionSource.TrySetException(
                    new OperationCanceledException("Path request was cancelled by new calculation")
                );
            }
            
            _activePathRequests.Remove(requestOwner);
        }
        
        /// <summary>
        /// Goes through the sample queue; when nothing lies within radius the result is a default
        /// NavMeshHit, whose hit field is false.
        /// </summary>
        public async UniTask<NavMeshHit> SamplePositionAsync(Vector3 position, float radius = 5f, int areaMask = NavMesh.AllAreas)
        {
            var completionSource = new UniTaskCompletionSource<NavMeshHit>();
            var request = new SamplePositionRequest(position, radius, areaMask, completionSource);
            
            _samplePositionRequests.Enqueue(request);
            
            // Starts the loop only if idle; a running loop dequeues the new entry on its next
            // pass.
            if (!_isProcessingSamplePositions)
            {
                ProcessSamplePositionsAsync().Forget();
            }
            
            return await completionSource.Task;
        }
        
        /// <summary>
        /// Checks whether a path is still usable from start. The first corner must be within 0.5 of
        /// start, so a start of (0,0,0) with a first corner at (0,0,0.6) fails. Every corner must
        /// also sample onto the NavMesh within maxDeviation.
        /// </summary>
        public bool IsPathValid(Vector3 start, NavMeshPath path, float maxDeviation = 2f)
        {
            if (path == null || path.corners.Length == 0)
                return false;
            
            const float maxPathStartDistance = 0.5f;
            if (Vector3.Distance(start, path.corners[0]) > maxPathStartDistance)
            {
                if (_enableDebugLogs)
                    Debug.LogWarning("[NavigationManager] Path start is too far from agent position");
                return false;
            }
            
            // Stops at the first corner that cannot be snapped within maxDeviation.
            for (int i = 0; i < path.corners.Length; i++)
            {
                if (!NavMesh.SamplePosition(path.corners[i], out _, maxDeviation, _defaultQueryFilter.areaMask))
                {
                    if (_enableDebugLogs)
                        Debug.LogWarning($"[NavigationManager] Combining can't sample position: {path.corners[i]}");
                    return false;
                }
            }
            
            return true;
        }
        
        /// <summary>
        /// One-line summary of the queue counters and processing flag.
        /// </summary>
        private string GetDebugInfo()
        {
            return $"Queue size: {_queuedOwnersQueue.Count}, Processing: {_isProcessing}, " +
                   $"Active requests: {_activePathRequests.Count}, Sample pos queue: {_samplePositionRequests.Count}";
        }
        
        private void DebugNavigationState()
        {
            Debug.Log($"[NavigationManager] === Navigation State ===");
            Debug.Log($"Queue: {_queuedOwnersQueue.Count}, Queued owners: {_queuedOwners.Count}");
            Debug.Log($"Processing: {_isProcessing}");
            Debug.Log($"Active requests: {_activePathRequests.Count}");
            Debug.Log($"Sample position requests: {_samplePositionRequests.Count}");
            Debug.Log($"Sample position processing: {_isProcessingSamplePositions}");
            
            foreach (var kvp in _timedOutOwnersBuffer)
            {
                Debug.Log($"- Owner: {kvp}");
            }
        }
        
        /// <summary>
        /// Each pass drops timed-out requests, computes up to _maxPathsPerFrame paths and yields a
        /// frame. It keeps looping while either queue still holds items.
        /// </summary>
        private async UniTaskVoid ProcessQueueAsync()
        {
            if (_isProcessing) return;
            _isProcessing = true;
            
            // Short random tag that ties together the log lines of one loop run.
            string processingId = Guid.NewGuid().ToString()[..8];
            
            if (_enableDebugLogs)
                Debug.Log($"[NavigationManager] [{processingId}] Started processing queue with {_queuedOwnersQueue.Count} items");
            
            while (_queuedOwnersQueue.Count > 0 || _samplePositionRequests.Count > 0)
            {
                int pathsProcessed = 0;
                // Timed-out requests leave the dictionary here, so their queue entries are skipped
                // in the inner loop below.
                CleanupTimedOutRequests();
                
                while (_queuedOwnersQueue.Count > 0 && pathsProcessed < _maxPathsPerFrame)
                {
                    object currentOwner = _queuedOwnersQueue.Dequeue();
                    
                    // Clearing membership lets a later request from this owner enqueue again.
                    if (_queuedOwners.Contains(currentOwner))
                        _queuedOwners.Remove(currentOwner);
                    
                    // No entry means the request was cancelled, timed out or already served; such
                    // skips do not count toward the per-frame cap.
                    if (!_activePathRequests.TryGetValue(currentOwner, out var request))
                        continue;
                    
                    if (_enableDebugLogs)
                        Debug.Log($"[NavigationManager] [{processingId}] Starting path calculation for {currentOwner}");
                        
                    NavMeshPath path = null;
                    bool hitSuccess = false;
                    
                    if (_activePathRequests.ContainsKey(currentOwner))
                    {
                        path = new NavMeshPath();
                        // Runs synchronously inside this pass, so the cap bounds how much of a
                        // frame is spent here.
                        hitSuccess = NavMesh.CalculatePath(request.Start, request.End, request.QueryFilter.areaMask, path);
                    }
                    
                    if (request.RequestOwner != null)
                    {
                        // Removed before the source is completed. If a continuation re-requests
                        // for this owner during completion, its fresh entry is therefore not
                        // erased afterward.
                        _activePathRequests.Remove(currentOwner);
                    }
                    
                    // A request already cancelled gets no result and does not count toward the
                    // cap.
                    if (request.CompletionSource.GetStatus() == UniTaskStatus.Canceled)
                    {
                        if (_enableDebugLogs)
                            Debug.Log($"[NavigationManager] [{processingId}] Path was cancelled for {currentOwner}");
                        continue;
                    }
                        
                    if (hitSuccess && path != null)
                    {
                        request.CompletionSource.TrySetResult(path);
                        if (_enableDebugLogs)
                            Debug.Log($"[NavigationManager] [{processingId}] Path calculated successfully for {currentOwner}");
                    }
                    else
                    {
                        // Null tells the caller no path was found; TrySetResult returns false if
                        // the source already completed, so the warning is logged only when the
                        // result took effect.
                        bool success = request.CompletionSource.TrySetResult(null);
                        if (_enableDebugLogs && success)
                            Debug.LogWarning($"[NavigationManager] [{processingId}] Failed to find path for {currentOwner}");
                    }
                    
                    pathsProcessed++;
                }
                
                if (_enableDebugLogs && _queuedOwnersQueue.Count == 0 && pathsProcessed > 0)
                    Debug.Log($"[NavigationManager] [{processingId}] Finished processing all paths in queue");
                
                // One frame passes between batches; this is what spreads the work.
                await UniTask.Yield();
            }
            
            if (_enableDebugLogs)
                Debug.Log($"[NavigationManager] [{processingId}] Completed processing queue");
                
            // Cleared only once both queues are empty; a later request restarts the loop through
            // StartProcessingIfNeeded.
            _isProcessing = false;
        }
        
        /// <summary>
        /// Cancels requests whose age strictly exceeds the timeout. With a timeout of 10 and
        /// creation at 3.0, Time.time 13.5 gives 10.5 and cancels, while 13.0 gives exactly 10 and
        /// does not.
        /// </summary>
        private void CleanupTimedOutRequests()
        {
            _timedOutOwnersBuffer.Clear();
            
            foreach (var kvp in _activePathRequests)
            {
                if (Time.time - kvp.Value.CreationTime > _requestTimeout)
                {
                    kvp.Value.CompletionSource.TrySetCanceled();
                    kvp.Value.CompletionSource.TrySetException(
                        new OperationCanceledException("Path request timed out")
                    );
                    _timedOutOwnersBuffer.Add(kvp.Key);
                    
                    if (_enableDebugLogs)
                        Debug.LogWarning($"[NavigationManager] Path request timed out for agent {kvp.Key}");
                }
            }
            
            // Removal happens after the foreach, using the buffered keys.
            for (int i = 0; i < _timedOutOwnersBuffer.Count; i++)
            {
                _activePathRequests.Remove(_timedOutOwnersBuffer[i]);
            }
        }
        
        /// <summary>
        /// Starts whichever loop is idle and has pending work; both loops also guard themselves
        /// with their flags.
        /// </summary>
        private void StartProcessingIfNeeded()
        {
            if ((!_isProcessing && _queuedOwnersQueue.Count > 0) || 
                (!_isProcessingSamplePositions && _samplePositionRequests.Count > 0))
            {
                if (!_isProcessing && _queuedOwnersQueue.Count > 0)
                    ProcessQueueAsync().Forget();
                    
                if (!_isProcessingSamplePositions && _samplePositionRequests.Count > 0)
                    ProcessSamplePositionsAsync().Forget();
            }
        }
        
        /// <summary>
        /// Answers up to _maxSamplePositionsPerFrame sampling requests per pass, yielding a frame
        /// between passes until the queue is empty.
        /// </summary>
        private async UniTaskVoid ProcessSamplePositionsAsync()
        {
            if (_isProcessingSamplePositions) return;
            _isProcessingSamplePositions = true;
            
            if (_enableDebugLogs)
                Debug.Log($"[NavigationManager] Started processing sample positions with {_samplePositionRequests.Count} items");
            
            while (_samplePositionRequests.Count > 0)
            {
                int positionsProcessed = 0;
                
                while (_samplePositionRequests.Count > 0 && positionsProcessed < _maxSamplePositionsPerFrame)
                {
                    var request = _samplePositionRequests.Dequeue();

                    // Cancelled requests are dropped without counting toward the cap.
                    if (request.CompletionSource.GetStatus() == UniTaskStatus.Canceled)
                    {
                        if (_enableDebugLogs)
                            Debug.Log($"[NavigationManager] Sample position request was cancelled");
                        continue;
                    }
                    
                    NavMeshHit hit;
                    bool sampleSuccess = NavMesh.SamplePosition(request.Position, out hit, request.Radius, request.AreaMask);
                    
                    if (sampleSuccess)
                    {
                        request.CompletionSource.TrySetResult(hit);
                        if (_enableDebugLogs)
                            Debug.Log($"[NavigationManager] Sample position successful: {request.Position}");
                    }
                    else
                    {
                        // A miss completes with a default hit rather than an exception; the
                        // warning is logged only if the result was accepted.
                        bool success = request.CompletionSource.TrySetResult(new NavMeshHit());
                        if (_enableDebugLogs && success)
                            Debug.LogWarning($"[NavigationManager] Failed to sample position: {request.Position}");
                    }
                    
                    positionsProcessed++;
                }
                
                await UniTask.Yield();
            }
            
            if (_enableDebugLogs)
                Debug.Log($"[NavigationManager] Completed processing sample positions");
                
            // Reset after the queue empties, so the next SamplePositionAsync call starts a fresh
            // loop.
            _isProcessingSamplePositions = false;
        }
    }
}
