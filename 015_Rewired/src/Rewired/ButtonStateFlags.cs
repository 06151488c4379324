using System;

namespace Rewired;

/// <summary>
/// Flags of a button's state. The project names only None, the value that UnityTools returns for
/// a name it does not know.
/// </summary>
[Flags]
public enum ButtonStateFlags
{
    None = 0
}
