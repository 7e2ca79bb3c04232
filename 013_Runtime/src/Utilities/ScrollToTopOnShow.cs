/*
 * Each time the object is enabled, it waits one frame and then scrolls the linked ScrollRect to
 * its top.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Utilities
{
    public class ScrollToTopOnShow : MonoBehaviour
    {
        public ScrollRect _scrollRect;
        
        private void OnValidate()
        {
            // Keeps an assigned reference; otherwise takes the ScrollRect on this GameObject.
            _scrollRect = _scrollRect == null ? GetComponent<ScrollRect>() : _scrollRect;
        }

        private void OnEnable()
        {
            StartCoroutine(SetTopNextFrame());
        }

        private IEnumerator SetTopNextFrame()
        {
            yield return null;
            // 1 is the top of ScrollRect's normalized vertical range.
            _scrollRect.verticalNormalizedPosition = 1f;
        }
    }
}
