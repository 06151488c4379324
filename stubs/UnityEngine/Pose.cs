// Stand-in for the Unity engine type UnityEngine.Pose.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    /// <summary>A position and a rotation, laid out as the engine lays it out.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Pose
    {
        public Vector3 position;
        public Quaternion rotation;

        public Pose(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        /// <summary>No translation and no rotation.</summary>
        public static Pose identity => new Pose(Vector3.zero, Quaternion.identity);
    }
}
