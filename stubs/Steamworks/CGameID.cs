// Stand-in for Steamworks.NET's CGameID (com.rlabrecque.steamworks.net.dll): the plain value type that
// names a Steam app. The stand-in owns no app, so no id is ever read from it.
using System.Runtime.InteropServices;

namespace Steamworks
{
    /// <summary>A Steam game id, a 64-bit value.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CGameID
    {
        public ulong m_GameID;
    }
}
