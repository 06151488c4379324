// Bolt's namespace Photon.Bolt.Matchmaking, which the game's files name in usings only.
namespace Photon.Bolt.Matchmaking
{
}
