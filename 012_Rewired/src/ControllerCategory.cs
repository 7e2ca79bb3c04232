/// <summary>
/// Nine event categories, covering key, character and dead-character events, their system variants
/// and UnicodeCharacter, numbered 0 to 8.
/// </summary>
public enum ControllerCategory
{
	KeyDown = 0,
	KeyUp = 1,
	Character = 2,
	DeadCharacter = 3,
	SystemKeyDown = 4,
	SystemKeyUp = 5,
	SystemCharacter = 6,
	SystemDeadCharacter = 7,
	UnicodeCharacter = 8
}
