using Runtime.Application.Abstractions;

namespace Runtime.Menu
{
    /// <summary>
    /// Data handed to a state entered from the menu: the state to return to.
    /// </summary>
    public interface IMenuRunningApplicationState
    {
        BaseApplicationState CurrentState { get; }
    }
}
