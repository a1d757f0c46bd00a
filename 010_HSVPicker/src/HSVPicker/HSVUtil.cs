using System;
using UnityEngine;

namespace HSVPicker
{
	[Serializable]
	public struct HsvColor
	{
		/// <summary>
		/// Returns H [0…360]
		/// </summary>
		public double H;

		/// <summary>
		/// Returns S [0…1]
		/// </summary>
		public double S;

		/// <summary>
		/// Returns V [0…1]
		/// </summary>
		public double V;

		/// <summary> Representing H in the range of [0…1] </summary>
		public float normalizedH
		{
			// The cast to float happens before the division, so H loses precision first.
			get { return (float) H / 360.0f; }
			set { H = value * 360.0f; }
		}

		/// <summary> Representing S in the range of [0…1] </summary>
		public float normalizedS
		{
			get { return (float) S; }
			set { S = value; }
		}

		/// <summary> Representing V in the range of [0…1] </summary>
		public float normalizedV
		{
			get { return (float) V; }
			set { V = value; }
		}

		public HsvColor(double h, double s, double v)
		{
			H = h;
			S = s;
			V = v;
		}

		public override string ToString()
		{
			return "(" + H + ", " + +S + ", " + V + ")";
		}
	}

	public abstract class HSVUtil
	{
		public static HsvColor ConvertRgbToHsv(Color color)
		{
			return ConvertRgbToHsv((double) color.r, (double) color.g, (double) color.b);
		}

		/// <summary>
		/// Convert an RGB value into an HSV value.
		/// See https://www.rapidtables.com/convert/color/rgb-to-hsv.html
		/// </summary>
		public static HsvColor ConvertRgbToHsv(double red, double green, double blue)
		{
			var max = (red > green ? red : green) > blue ? red > green ? red : green : blue;
			var min = (red < green ? red : green) < blue ? red < green ? red : green : blue;

			double d = max - min;

			// Hue as a fraction of a turn, from the sector of the largest channel (the hue that
			// ConvertHsvToRgb inverts), then scaled by 360 on return. Grey input (r=g=b) gives 0/0,
			// which is NaN, so it is caught next.
			double h = (max == red ? (green - blue) / d + (green < blue ? 6 : 0) : max == green ? (blue - red) / d + 2 : (red - green) / d + 4) / 6;
			// Greys have no defined hue, so NaN becomes hue 0.
			if (float.IsNaN((float) h))
				h = 0;

			// Saturation is 0 for black, which avoids dividing by a zero max. Example: (0.5, 0.25,
			// 0.25) gives d=0.25 and s=0.5.
			double s = max == 0 ? 0d : d / max;

			return new HsvColor(360 * h, s, max);
		}

		public static Color ConvertHsvToRgb(double hue, double saturation, double value, float alpha = 1f)
		{
			// Sector 0..5 of the hue wheel, each 60 degrees wide. The modulo maps hue 360 back to
			// sector 0, and f is the place within that sector. Example: hue 150 gives h_i=2 and f=0.5.
			int h_i = (int) (hue / 60) % 6;
			double f = (hue / 60) - (int) (hue / 60);
			double p = value * (1 - saturation);
			double q = value * (1 - f * saturation);
			double t = value * (1 - (1 - f) * saturation);

			switch (h_i)
			{
				case 0:
					return new Color((float) value, (float) t, (float) p, alpha);
				case 1:
					return new Color((float) q, (float) value, (float) p, alpha);
				case 2:
					return new Color((float) p, (float) value, (float) t, alpha);
				case 3:
					return new Color((float) p, (float) q, (float) value, alpha);
				case 4:
					return new Color((float) t, (float) p, (float) value, alpha);
				case 5:
					return new Color((float) value, (float) p, (float) q, alpha);
				default:
					// Only reachable when hue/60 truncates to a negative sector, so negative hues
					// throw.
					throw new ArithmeticException();
			}
		}
	}
}
