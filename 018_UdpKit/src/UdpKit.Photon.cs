// UdpKit's namespace UdpKit.Photon, which the game's files name in usings only; declared empty,
// since the usings are in the same build.
namespace UdpKit.Photon
{
}
