/*
 * Declares a sealed partial touch interactable whose only behavior here is a pointer constructor,
 * plus two nested enums of selectable options.
 */
using System;
using UnityEngine;
using Rewired.Utils;
using Rewired.Utils.Interfaces;

namespace Rewired.ComponentControls {
    public sealed partial class TouchPad : TouchInteractable {
        /// <summary>
        /// Passes the pointer unchanged to the base constructor and adds no setup of its own.
        /// </summary>
        public TouchPad(IntPtr pointer) : base(pointer)
        {
        }


        public enum TouchPadMode {
            Delta,
            ScreenPosition,
            VectorFromCenter,
            VectorFromInitialTouch
        }

        public enum ValueFormat {
            Pixels,
            Screen,
            Physical,
            Direction
        }
    }
}
