using Rewired.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired.UI.ControlMapper {
	/// <summary>
	/// This component provides an in-game control mapping screen.
	/// </summary>
	public partial class ControlMapper : MonoBehaviour {

		/// <summary>
		/// Number of columns in the input grid; assigned only inside this class, since the setter
		/// is private.
		/// </summary>
		public int inputGridWidth { get; private set; }

		/// <summary>
		/// Gets the current player.
		/// </summary>
		public Player currentPlayer { get; private set; }
		/// <summary>
		/// Gets the current category map.
		/// </summary>
		public InputCategory currentMapCategory { get; private set; }
		/// <summary>
		/// The mapping set currently being edited, held alongside the category map; assigned only
		/// inside this class.
		/// </summary>
		public MappingSet currentMappingSet { get; private set; }

		/// <summary>
		/// Gets the current joystick.
		/// </summary>
		public Joystick currentJoystick { get; private set; }

		/// <summary>
		/// Returns true when a joystick is currently selected.
		/// </summary>
		public bool isJoystickSelected { get { return currentJoystick != null; } }

		/// <summary>
		/// Gets the current UI selection.
		/// </summary>
		public GameObject currentUISelection { get; private set; }
		/// <summary>
		/// Whether the settings view is shown; settable only by this class.
		/// </summary>
		public bool showSettings { get; private set; }
		/// <summary>
		/// Whether the map category view is shown; settable only by this class.
		/// </summary>
		public bool showMapCategories { get; private set; }
	}
}
