using UnityEngine.XR.ARFoundation;
using Xunit;

namespace Game.Tests
{
    public class HashCodeUtilTests
    {
        [Fact]
        public void CombineMixesInOrder()
        {
            // K = 0x9E3779B9. Combine(1,2): seed = 1+K = 0x9E3779BA; then 2 + K + (seed<<6 = 0x8DDE6E80)
            // + (seed>>2 = 0xE78DDE6E) = 0x13A3C6A9 (mod 2^32), and 0x9E3779BA ^ 0x13A3C6A9 = 0x8D94BF13.
            Assert.Equal(unchecked((int)0x8D94BF13), HashCodeUtil.Combine(1, 2));
            // Swapping the arguments: seed = 0x9E3779BB, 1 + K + 0x8DDE6EC0 + 0xE78DDE6E = 0x13A3C6E8, xor 0x8D94BF53.
            Assert.Equal(unchecked((int)0x8D94BF53), HashCodeUtil.Combine(2, 1));
            // Combine(0x8D94BF13, 3) by the same steps is -1208712669; Combine(3,4) is 0x8D94BE90, and
            // Combine(0x8D94BF13, 0x8D94BE90) is 33636784.
            Assert.Equal(-1208712669, HashCodeUtil.Combine(1, 2, 3));
            Assert.Equal(33636784, HashCodeUtil.Combine(1, 2, 3, 4));
        }
    }
}
