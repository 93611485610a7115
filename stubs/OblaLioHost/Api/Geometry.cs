// A plain stand-in for the CAD host's geometry value types (points, directions, lines).
using System;

namespace OblaLio.Api.V232.Geometry
{
    public partial struct Point : IEquatable<Point>
    {
        Point(double x, double y, double z) { X = x; Y = y; Z = z; }
        public static readonly Point Origin = new Point(0, 0, 0);
        public static Point Create(double x, double y, double z) => new Point(x, y, z);
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public bool Equals(Point other) => X == other.X && Y == other.Y && Z == other.Z;
        public override bool Equals(object obj) => obj is Point other && Equals(other);
        public override int GetHashCode() => X.GetHashCode() ^ (Y.GetHashCode() * 397) ^ (Z.GetHashCode() * 7919);
        public static bool operator ==(Point a, Point b) => a.Equals(b);
        public static bool operator !=(Point a, Point b) => !a.Equals(b);
        public override string ToString() => $"({X}, {Y}, {Z})";
        public static Vector operator -(Point a, Point b) => Vector.Create(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
    }

    public partial struct Vector
    {
        Vector(double x, double y, double z) { X = x; Y = y; Z = z; }
        public static Vector Create(double x, double y, double z) => new Vector(x, y, z);
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public double Magnitude => Math.Sqrt(X * X + Y * Y + Z * Z);
    }

    public partial class Line
    {
        Line(Point origin, Point through) { Origin = origin; Through = through; }
        public static Line Create(Point origin, Point through) => new Line(origin, through);
        public Point Origin { get; }
        public Point Through { get; }
    }
}

namespace OblaLio.Api.V232.Modeler
{
    public partial class Body { }
}
