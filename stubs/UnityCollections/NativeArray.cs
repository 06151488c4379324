// Stand-in for Unity Collections' NativeArray<T> and Allocator, named in a raycasting interface's signature.
namespace Unity.Collections
{
    /// <summary>
    /// Unity.Collections.NativeArray`1: an array in unmanaged memory; the project reads none of its members.
    /// </summary>
    public struct NativeArray<T> where T : struct
    {
    }

    /// <summary>
    /// Unity.Collections.Allocator: the lifetime of a native allocation; the project names no value.
    /// </summary>
    public enum Allocator
    {
    }
}
