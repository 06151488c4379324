using System.Runtime.CompilerServices;

namespace UnityEngine.XR.ARFoundation
{
    /// <summary>
    /// Abstract only to prevent instantiation; all members are static.
    /// </summary>
    public abstract class HashCodeUtil
    {
        /// <summary>
        /// Generates a hash code by combining two 32-bit integers.
        /// </summary>
        /// <param name="lhs">One integer.</param>
        /// <param name="rhs">The other integer.</param>
        /// <returns>A hash code formed from the given integers.</returns>
        public static int Combine(int lhs, int rhs)
        {
            // Sums and shifts may overflow; unchecked keeps wraparound even when the project
            // enables overflow checking.
            unchecked
            {
                int seed = 0;
                // Because seed starts at zero, the first step reduces to lhs plus the constant,
                // and the second mixes rhs with shifted copies of that result.
                seed ^= (lhs + (int)0x9e3779b9 + (seed << 6) + (seed >> 2));
                seed ^= (rhs + (int)0x9e3779b9 + (seed << 6) + (seed >> 2));
                return seed;
            }
        }

        /// <summary>
        /// Generates a hash code based on a reference. The hash code depends only on the identity
        /// of the referenced object, not on its contents.
        /// </summary>
        /// <param name="obj">A reference to hash.</param>
        /// <returns>A hash code generated from the reference, or zero if the reference is <c>null</c>.</returns>
        public static int ReferenceHash(object obj)
        {
            int hash = 0;
            if (obj != null)
            {
                // Uses identity, ignoring any GetHashCode override, so equal-valued distinct
                // objects usually hash differently.
                hash = RuntimeHelpers.GetHashCode(obj);
            }
            return hash;
        }

        /// <summary>
        /// Generates a hash code by combining three 32-bit integers.
        /// </summary>
        /// <param name="a">The first integer.</param>
        /// <param name="b">The second integer.</param>
        /// <param name="c">The third integer.</param>
        /// <returns>A hash code formed from the three integers.</returns>
        public static int Combine(int a, int b, int c)
        {
            // Order matters: Combine(a, b, c) generally differs from Combine(b, a, c).
            return Combine(Combine(a, b), c);
        }

        /// <summary>
        /// Generates a hash code by combining four 32-bit integers.
        /// </summary>
        /// <param name="a">The first integer.</param>
        /// <param name="b">The second integer.</param>
        /// <param name="c">The third integer.</param>
        /// <param name="d">The fourth integer.</param>
        /// <returns>A hash code formed from the four integers.</returns>
        public static int Combine(int a, int b, int c, int d)
        {
            // Pairs are hashed first, so this differs from Combine(Combine(a, b, c), d); callers
            // must keep argument order stable.
            return Combine(Combine(a,b), Combine(c, d));
        }
    }
}
