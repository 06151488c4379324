namespace Rewired;

/// <summary>
/// The kind of a controller, as the native assignment notices pass it. The project names no
/// member of it, so none is declared here.
/// </summary>
public enum ControllerType
{
}
