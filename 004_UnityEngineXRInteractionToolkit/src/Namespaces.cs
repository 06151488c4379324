// Namespaces of the toolkit that files of this folder name in usings only; nothing is used from them.
namespace UnityEngine.XR.Interaction.Toolkit.Utilities.Internal
{
}

namespace UnityEngine.XR.Interaction.Toolkit.Utilities.Gestures
{
}

namespace UnityEngine.XR.Interaction.Toolkit.Filtering
{
}

namespace UnityEngine.XR.Interaction.Toolkit.Gaze
{
}
