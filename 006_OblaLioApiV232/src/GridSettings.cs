/*
 * Holds a grid as a minor cell size plus a count of minor cells per major cell, and derives the
 * major size by multiplying the two. The private constructor leaves the two validated factories as
 * the way to build one, though default(GridSettings) still yields zero for both fields. Equality
 * requires the same count and compares minor sizes through Accuracy.EqualLengths.
 */
using System;
using System.Diagnostics;
using OblaLio.Geometry;

namespace OblaLio.Api.V232
{
	[Serializable, DebuggerDisplay("MajorGridSize = {MajorGridSize}, MinorsPerMajor = {MinorsPerMajor}")]
	public struct GridSettings : IEquatable<GridSettings>
	{
		private readonly double minorGridSize;
		private readonly int minorsPerMajor;

		public static GridSettings CreateFromMajorSize(double majorGridSize, int minorsPerMajor)
		{
			Argument.LengthIsPositive("majorGridSize", majorGridSize);
			Argument.ValueIsPositive("minorsPerMajor", minorsPerMajor);
			// Only the minor size is stored: major 10 with 4 minors stores 2.5, and MajorGridSize
			// later returns 2.5 * 4, which floating-point rounding may leave slightly off the
			// input.
			return new GridSettings(majorGridSize / minorsPerMajor, minorsPerMajor);
		}

		public static GridSettings CreateFromMinorSize(double minorGridSize, int minorsPerMajor)
		{
			Argument.LengthIsPositive("minorGridSize", minorGridSize);
			Argument.ValueIsPositive("minorsPerMajor", minorsPerMajor);
			return new GridSettings(minorGridSize, minorsPerMajor);
		}

		private GridSettings(double minorGridSize, int minorsPerMajor)
		{
			this.minorGridSize = minorGridSize;
			this.minorsPerMajor = minorsPerMajor;
		}

		public double MajorGridSize
		{
			get
			{
				return this.minorGridSize * this.minorsPerMajor;
			}
		}

		public double MinorGridSize
		{
			get
			{
				return this.minorGridSize;
			}
		}

		public int MinorsPerMajor
		{
			get
			{
				return this.minorsPerMajor;
			}
		}

		public static bool operator ==(GridSettings first, GridSettings second)
		{
			// The count must match exactly, while the minor sizes go through Accuracy.EqualLengths
			// rather than plain ==.
			return first.minorsPerMajor == second.minorsPerMajor
				&& Accuracy.EqualLengths(first.minorGridSize, second.minorGridSize);
		}

		public static bool operator !=(GridSettings first, GridSettings second)
		{
			return !(first == second);
		}

		public bool Equals(GridSettings other)
		{
			return this == other;
		}

		public override bool Equals(object obj)
		{
			// Null or any other type gives false before the cast is reached.
			return obj is GridSettings && this == (GridSettings)obj;
		}

		public override int GetHashCode()
		{
			throw new InvalidOperationException();
		}
	}
}
