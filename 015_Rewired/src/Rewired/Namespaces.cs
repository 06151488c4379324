// Namespaces of the input library that Player.MapHelper.cs names in usings only; no type of them is used.
// (Rewired.Data, also named there, holds UserDataStore.)
namespace Rewired.Interfaces
{
}
namespace Rewired.Internal
{
}
namespace Rewired.Config
{
}
namespace Rewired.ComponentControls.Effects
{
}
namespace Rewired.ControllerExtensions
{
}
