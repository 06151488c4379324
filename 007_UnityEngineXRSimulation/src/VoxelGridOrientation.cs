/*
 * Six voxel grid facing directions, listed as opposite pairs numbered zero to five.
 */
namespace UnityEngine.XR.Simulation;

public enum VoxelGridOrientation
{
    Up = 0,
    Down = 1,
    Forward = 2,
    Back = 3,
    Right = 4,
    Left = 5
}
