// Stand-in for Steamworks.NET's CSteamID and HAuthTicket (com.rlabrecque.steamworks.net.dll): the
// plain value types the game keeps in native fields. The stand-in signs nobody in, so no real id or
// ticket is ever issued.
using System.Runtime.InteropServices;

namespace Steamworks
{
    /// <summary>A Steam user, lobby or group id, a 64-bit value.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CSteamID
    {
        public ulong m_SteamID;
    }

    /// <summary>The handle of a Steam authentication ticket.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HAuthTicket
    {
        public uint m_HAuthTicket;
    }
}
