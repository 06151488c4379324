using UnityEngine;

namespace Pathfinding {
	/// <summary>
	/// Various math utilities.
	/// </summary>
	public abstract class AstarMath {
		/// <summary>Maps value from [startMin, startMax] to [0,1] then remaps to [targetMin, targetMax]</summary>
		public static float MapTo (float startMin, float startMax, float targetMin, float targetMax, float value) {
			// The result is not clamped, so values outside the start range extrapolate. If
			// startMin equals startMax the division is by zero. For example, mapping 5 from [0,10]
			// to [100,200] gives 150.
			return ((value - startMin) / (startMax - startMin)) * (targetMax-targetMin) + targetMin;
		}

		/// <summary>Formats the bits in binary format</summary>
		public static string FormatBytesBinary (int bits) {
			var content = "";

			// The loop below would produce an empty string for zero, so zero is handled here.
			if (bits == 0) return "0";

			while (bits != 0) {
				if ((bits & 0x1) != 0) {
					content = "1" + content;
				} else {
					content = "0" + content;
				}
				// Shifting through uint fills with zeros, so negative inputs end after 32 digits
				// instead of looping forever.
				bits = (int)((uint)bits >> 1);
			}
			return content;
		}

		/// <summary>Returns bit number b of the value a</summary>
		private static int Bit (int a, int b) {
			return (a >> b) & 1;
		}

		/// <summary>Returns a distinct color for the integer i with the alpha value a</summary>
		public static Color IntToColor (int i, float a) {
			// Each channel takes two bits and produces a level from 1 to 4, times 0.25, so no
			// channel is ever 0. Only bits 0 to 5 are used, so the colours repeat every 64
			// integers.
			var r = Bit(i, 1) + Bit(i, 3) * 2 + 1;
			var g = Bit(i, 2) + Bit(i, 4) * 2 + 1;
			var b = Bit(i, 0) + Bit(i, 5) * 2 + 1;

			return new Color(r * 0.25F, g * 0.25F, b * 0.25F, a);
		}

		/// <summary>
		/// Converts a color from the hue-saturation-value color space to RGB.
		/// H, S and V are in the range [0..1].
		/// </summary>
		public static Color HSVToRGB (float H, float S, float V) {
			// The hue is split into 6 sectors, and each channel is a clamped triangle wave offset
			// by one third of a turn.
			var r = Mathf.Clamp01(Mathf.Abs((H * 6.0f + 0) % 6.0f - 3.0f) - 1.0f);
			var g = Mathf.Clamp01(Mathf.Abs((H * 6.0f + 4) % 6.0f - 3.0f) - 1.0f);
			var b = Mathf.Clamp01(Mathf.Abs((H * 6.0f + 2) % 6.0f - 3.0f) - 1.0f);

			// Blending towards white by 1-S and then scaling by V gives the final colour.
			var col = new Color(1-S + r * S, 1-S + g * S, 1-S + b * S, 1);

			col.r *= V;
			col.g *= V;
			col.b *= V;

			return col;
		}
	}
}
