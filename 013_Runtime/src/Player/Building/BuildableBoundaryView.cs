/*
 * Shows a sprite-based placement boundary and swaps the texture on its shared material as the
 * player moves between map territories. Start subscribes to MapManager's enter and exit events and
 * to FlagManager's home-flag invalidation, and OnDestroy removes only the two map handlers. The
 * static Visible flag is set in Start and cleared in OnDestroy.
 */
using UnityEngine;

namespace Runtime.Player.Building
{
    public class BuildableBoundaryView : MonoBehaviour
    {
        public static bool Visible { get; set; }

        private SpriteRenderer _renderer;
        private float _startYSize;
        /// <summary>
        /// Frame of the most recent ExitedTerritory event, so the entered handler can tell whether
        /// an exit happened in the same frame.
        /// </summary>
        private int _exitedFrame;
        /// <summary>
        /// Stored handlers let OnDestroy unsubscribe the exact delegates added in Start.
        /// </summary>
        private System.Action<int> _onEnteredTerritory;
        private System.Action<int> _onExitedTerritory;

        private void OnValidate()
        {
            _renderer = GetComponent<SpriteRenderer>();
            // The corners are half the sprite rect on each axis: a 200x100 rect gives left-top
            // (-100, 50) and right-bottom (100, -50). Writing to sharedMaterial changes every
            // renderer using that material.
            _renderer.sharedMaterial.SetFloat("_LeftTopXLocal", -_renderer.sprite.rect.width / 2f);
            _renderer.sharedMaterial.SetFloat("_LeftTopYLocal", _renderer.sprite.rect.height / 2f);
            _renderer.sharedMaterial.SetFloat("_RightBottomXLocal", _renderer.sprite.rect.width / 2f);
            _renderer.sharedMaterial.SetFloat("_RightBottomYLocal", -_renderer.sprite.rect.height / 2f);
        }

        private void Start()
        {
            _renderer = GetComponent<SpriteRenderer>();
            _startYSize = _renderer.size.y;

            RootResolver.GameContainer.Resolve<MapManager>().EnteredTerritory += _onEnteredTerritory = territory =>
            {
                if (territory == 0)
                {
                    UpdateVisibility();
                    // When an exit came earlier in this frame, the texture is left as it is.
                    if (_exitedFrame != Time.frameCount)
                        _renderer.sharedMaterial.SetTexture("_MainTex", null);
                }
                else
                {
                    _renderer.enabled = false;
                    // In a nonzero territory, the territory's texture is loaded only when
                    // GotAttentionForInvalid is set, and cleared otherwise.
                    _renderer.sharedMaterial.SetTexture(
                        "_MainTex", RootResolver.GameContainer.Resolve<GameSaveManager>().GotAttentionForInvalid
                            ? Resources.Load<Texture2D>($"Sprites/Building/Territory/{territory}texture")
                            : null);
                }
            };

            RootResolver.GameContainer.Resolve<MapManager>().ExitedTerritory += _onExitedTerritory = territory =>
            {
                _exitedFrame = Time.frameCount;

                // Leaving territory 0 only records the frame.
                if (territory == 0)
                    return;
                _renderer.enabled = false;
                _renderer.sharedMaterial.SetTexture("_MainTex", null);
            };

            RootResolver.GameContainer.Resolve<FlagManager>().RegisterOnInvalidatedFlagsAtHome(() =>
            {
               // The flag manager offers no unregistering, so a destroyed view ignores the call.
               if (this == null)
                    return;
               if (MapManager.Territory != 0)
                    _renderer.sharedMaterial.SetTexture(
                    "_MainTex", 
                    RootResolver.GameContainer.Resolve<GameSaveManager>().GotAttentionForInvalid
                        ? Resources.Load<Texture2D>($"Sprites/Building/Territory/{MapManager.Territory}texture")
                        : null);
               else
                    _renderer.sharedMaterial.SetTexture("_MainTex", null);
            });

            Visible = true;
        }

        private void OnDestroy()
        {
            Visible = false;
            var mapManager = RootResolver.GameContainer.Resolve<MapManager>();
            mapManager.EnteredTerritory -= _onEnteredTerritory;
            mapManager.ExitedTerritory -= _onExitedTerritory;
        }

        public void UpdateVisibility()
        {
            var building = GetComponentInParent<BaseBuilding>();
            // The renderer is shown only under an InactiveBuilding or FakeBuilding, and hidden
            // when there is no parent building.
            if (building && building is InactiveBuilding or FakeBuilding)
            {
                _renderer.enabled = true;
            }
            else
            {
                _renderer.enabled = false;
            }
        }
    }
}
