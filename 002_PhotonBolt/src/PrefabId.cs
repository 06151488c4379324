using System.Runtime.InteropServices;

namespace Photon.Bolt;

/// <summary>
/// The id of a networked prefab, a native value type read and written in place.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct PrefabId
{
	public int Value;
}
