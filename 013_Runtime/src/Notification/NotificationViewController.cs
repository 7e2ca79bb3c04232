/*
 * Shows toast notifications as pooled NotificationView objects placed in a SmoothLayout, and
 * returns a NotificationHandle built from the view's hash code so callers can hide them later.
 * Three structures are kept in step: _entries maps a handle to its Entry, _reverse maps a view
 * back to its handle, and _activeHandles holds the live handles in the order they were created.
 * Update expires non-permanent entries once their view's hide deadline passes. LateUpdate moves
 * live elements to the top of the layout. RemoveEntry is the single teardown path for expiry,
 * Hide, HideAll and view completion.
 */
using System;
using System.Collections.Generic;
using I2.Loc;
using Runtime.Pooling;
using Runtime.UI;
using UnityEngine;

namespace Runtime.Notification
{
    /// <summary>
    /// Order 10 makes Unity run this component's Update and LateUpdate after scripts that use the
    /// default order 0.
    /// </summary>
    [DefaultExecutionOrder(10)]
    public class NotificationViewController : Singleton<NotificationViewController>
    {
        public SmoothLayout _smoothLayout;
        public SmoothLayoutElement _notificationElementPrefab;
        public bool _usePooling = true;
        public ObjectPoolConfiguration _poolConfig = new ObjectPoolConfiguration();
        public Transform _poolContainer;
        public float _fallbackLifetimeSeconds = 3F;
        public NotificationViewData _positiveDefaultData;
        public NotificationViewData _negativeDefaultData;

        ObjectPool<NotificationView> _pool;
        Dictionary<NotificationHandle, Entry> _entries;
        Dictionary<NotificationView, NotificationHandle> _reverse;
        List<NotificationHandle> _activeHandles;
        List<NotificationHandle> _pendingRemove;
        List<Entry> _scratchOrder;

        protected override void Awake()
        {
            base.Awake();
            // The pool clones the prefab's NotificationView and parents the clones under the
            // layout's transform.
            _pool = new ObjectPool<NotificationView>(_notificationElementPrefab.GetComponent<NotificationView>(), _smoothLayout.transform, _poolConfig);
            _entries = new Dictionary<NotificationHandle, Entry>(32);
            _reverse = new Dictionary<NotificationView, NotificationHandle>(32);
            _activeHandles = new List<NotificationHandle>(32);
            _pendingRemove = new List<NotificationHandle>(32);
            _scratchOrder = new List<Entry>(32);
        }

        void Update()
        {
            if (!_smoothLayout)
            {
                return;
            }

            // Unscaled time keeps toasts expiring on schedule even when Time.timeScale is zero.
            float currentTime = Time.unscaledTime;

            // Expired handles are collected first because RemoveEntry changes _activeHandles, and
            // changing a list while a foreach runs over it throws.
            _pendingRemove.Clear();
            foreach (var h in _activeHandles)
            {
                if (!_entries.TryGetValue(h, out var entry)) continue;
                if (!entry.IsPermanent && currentTime >= entry.View.HideDeadlineTime)
                {
                    _pendingRemove.Add(h);
                }
            }

            for (int i = 0; i < _pendingRemove.Count; i++)
            {
                RemoveEntry(_pendingRemove[i]);
            }
        }

        void LateUpdate()
        {
            _scratchOrder.Clear();
            foreach (var handle in _activeHandles)
            {
                if (_entries.TryGetValue(handle, out var en) && en.View != null)
                {
                    _scratchOrder.Add(en);
                }
            }

            // Sorting by current sibling index and then moving each element to the front, starting
            // from the last, keeps their relative order. Elements at indices 2, 5 and 7 end up at
            // 0, 1 and 2.
            _scratchOrder.Sort((first, second) => first.Element.RectTransform.GetSiblingIndex().CompareTo(second.Element.RectTransform.GetSiblingIndex()));
            
            for (int i = _scratchOrder.Count - 1; i >= 0; i--)
            {
                _scratchOrder[i].Element.RectTransform.SetAsFirstSibling();
            }
        }

        public NotificationHandle Toast(NotificationViewData data, string term, params LocalizationParamsManager.ParamValue[] parameters)
        {
            var view = _pool.Get();
            if (view == null)
            {
                return default;
            }

            view.Init(data, term, parameters);

            // The prefab is handed to the layout as well as the view's RectTransform. The layout
            // returns the element that then wraps the view.
            var element = _smoothLayout.AddElement(_notificationElementPrefab, view.RectTransform);
            if (element == null)
            {
                return default;
            }

            element.Bind(view.RectTransform);
            var token = view.Padding;
            element.PaddingLeft = token;
            element.PaddingRight = token;

            // The handle exists only for as long as this view's hash code stays in _entries. Once
            // the view goes back to the pool, the handle no longer resolves.
            var handle = new NotificationHandle(view.GetHashCode());
            if (!handle.IsValid)
            {
                _pool.Release(view);
                return default;
            }

            var entry = new Entry
            {
                Handle = handle,
                Element = element,
                View = view,
                IsPermanent = false
            };

            _entries[handle] = entry;
            _reverse[view] = handle;
            _activeHandles.Add(handle);
            // The view reports back through OnViewCompleted, which removes the entry.
            view.View(OnViewCompleted);

            element.GetComponent<CanvasGroup>().alpha = 0;
            return handle;
        }

        public void Hide(NotificationHandle handle)
        {
            if (!handle.IsValid) return;
            RemoveEntry(handle);
        }

        public void HideAll()
        {
            // HideAll works on a copy of the handles for the same reason Update does, since each
            // RemoveEntry shrinks _activeHandles.
            _pendingRemove.Clear();
            _pendingRemove.AddRange(_activeHandles);
            for (int i = 0; i < _pendingRemove.Count; i++)
            {
                RemoveEntry(_pendingRemove[i]);
            }
        }

        void OnViewCompleted(NotificationView view)
        {
            // A completion from a view that was already removed and released finds no mapping here
            // and is ignored.
            if (!_reverse.TryGetValue(view, out var handle) || !_entries.TryGetValue(handle, out var entry))
            {
                return;
            }

            RemoveEntry(handle);
        }

        /// <summary>
        /// An unknown or already removed handle does nothing, so calling this twice for the same
        /// handle is harmless.
        /// </summary>
        void RemoveEntry(NotificationHandle handle)
        {
            if (!_entries.TryGetValue(handle, out var entry))
            {
                return;
            }

            if (entry.Element)
            {
                Runtime.UI.SmoothLayout parent = entry.Element.GetComponentInParent<Runtime.UI.SmoothLayout>(true);
                // The element is taken out of the layout only when that layout is still the
                // element's recorded parent.
                if (parent && entry.Element.Parent == parent)
                {
                    parent.RemoveElement(entry.Element);
                }
            }

            if (entry.View)
            {
                _reverse.Remove(entry.View);
                _pool.Release(entry.View);
            }

            _entries.Remove(handle);
            _activeHandles.Remove(handle);
        }

        struct Entry
        {
            public NotificationHandle Handle;
            public SmoothLayoutElement Element;
            public NotificationView View;
            public bool IsPermanent;
        }
    }
}
