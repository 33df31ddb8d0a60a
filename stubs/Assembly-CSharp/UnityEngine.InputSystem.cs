// Stand-in for Unity's input system types that the 002_On hooks name.
namespace UnityEngine.InputSystem;

public class InputAction
{
    public struct CallbackContext { }
}
