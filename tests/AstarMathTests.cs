using Pathfinding;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class AstarMathTests
    {
        [Fact]
        public void MapToRemapsAndFormatBytesBinaryWritesBits()
        {
            // 5 is half way through [0,10], and half way through [100,200] is 150.
            Assert.Equal(150f, AstarMath.MapTo(0, 10, 100, 200, 5));
            // 5 = 4+1 is 101; -1 has all 32 bits set and int.MinValue only the top one.
            Assert.Equal("0", AstarMath.FormatBytesBinary(0));
            Assert.Equal("101", AstarMath.FormatBytesBinary(5));
            Assert.Equal(new string('1', 32), AstarMath.FormatBytesBinary(-1));
            Assert.Equal("1" + new string('0', 31), AstarMath.FormatBytesBinary(int.MinValue));
        }

        [Fact]
        public void IntToColorAndHSVToRGBGiveTheWorkedColours()
        {
            // 41 = 0b101001: r = bit1 + 2*bit3 + 1 = 3, g = bit2 + 2*bit4 + 1 = 1, b = bit0 + 2*bit5 + 1 = 4, each times 0.25.
            var c = AstarMath.IntToColor(41, 0.5f);
            Assert.Equal((0.75f, 0.25f, 1f, 0.5f), (c.r, c.g, c.b, c.a));
            // H = 0: r = clamp(|0-3|-1) = 1, g = clamp(|4-3|-1) = 0, b = clamp(|2-3|-1) = 0, pure red.
            var red = AstarMath.HSVToRGB(0, 1, 1);
            Assert.Equal((1f, 0f, 0f, 1f), (red.r, red.g, red.b, red.a));
            // H = 2/3 (H*6 = 4): r = 0, g = clamp(|2-3|-1) = 0, b = clamp(|0-3|-1) = 1. S = 0.5 blends to
            // (0.5, 0.5, 1) and V = 0.5 halves it: (0.25, 0.25, 0.5).
            var blue = AstarMath.HSVToRGB(2f / 3f, 0.5f, 0.5f);
            Assert.Equal(0.25f, blue.r, 5);
            Assert.Equal(0.25f, blue.g, 5);
            Assert.Equal(0.5f, blue.b, 5);
        }
    }
}
