/*
 * Checks the points that the figure classes append to their series, without showing anything on
 * screen. Draw finds a class by name in the application assembly and gives it a new Series. It
 * then passes the attributes to setAttributes2 and calls the named design method by reflection.
 * The tests measure distances between the resulting DataPoints, checking each family by its
 * geometry: vertex count, side length, circumradius, the offset of the back face, the apex and the
 * bounding box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using GEOMETRICVOICE_1._0.TextEditor;
using Xunit;

namespace GEOMETRICVOICE.Tests
{
    /// <summary>
    /// The geometry of the figures that FigGeoDesign draws: one test a family, on the points
    /// that each figure appends to its series.
    /// </summary>
    [Collection("App")]
    public class FigureTests
    {
        /// <summary>
        /// Tolerance for finding a point at a position; the equality asserts use six decimal places
        /// instead.
        /// </summary>
        const double Tol = 1e-6;

        // Builds the figure named, gives it a series, sets its attributes and draws it.
        static List<DataPoint> Draw(string name, string design, params double[] attributes)
        {
            // Assembly.GetType returns null for an unknown name, so the name must match the class
            // exactly, including case, as with "octagon".
            Type type = typeof(TextEditorForm).Assembly.GetType("GEOMETRICVOICE_1._0.Geometric_Figures." + name);
            var figure = (TextEditorForm.Line_Fig_Geo_Base)Activator.CreateInstance(type);
            // The series is set before drawing, because the design method appends its points to
            // Serie_n.
            figure.Serie_n = new Series();
            // The doubles are boxed one by one, so their count must match the parameters of
            // setAttributes2.
            type.GetMethod("setAttributes2").Invoke(figure, attributes.Cast<object>().ToArray());
            type.GetMethod(design).Invoke(figure, null);
            return figure.Serie_n.Points.ToList();
        }

        static double Dist(DataPoint a, double x, double y)
        {
            // Uses only the first Y value of the point.
            return Math.Sqrt(Math.Pow(a.XValue - x, 2) + Math.Pow(a.YValues[0] - y, 2));
        }

        [Theory]
        [InlineData("Triangle", "TriangDesign", 3)]
        [InlineData("Hexagon", "HexaDesign", 6)]
        [InlineData("Heptagon", "HeptaDesign", 7)]
        [InlineData("octagon", "octaDesign", 8)]
        [InlineData("Enneagon", "EnneaDesign", 9)]
        [InlineData("Line_Decagon", "DecagDesign", 10)]
        [InlineData("Line_Dodecagon", "DodecaDesign", 12)]
        public void RegularPolygonClosesThroughItsVerticesAtTheCircumradius(string name, string design, int n)
        {
            // Side 4, centred on (3, -2).
            List<DataPoint> p = Draw(name, design, 4, 3, -2);
            // The circumradius of a regular n-gon with side s is s / (2 sin(π/n)): for n = 6 it is
            // 4 / (2 · 0.5) = 4, and for n = 3 it is about 2.309.
            double r = 4 / (2 * Math.Sin(Math.PI / n));

            // n vertices plus the first one repeated to close the outline.
            Assert.Equal(n + 1, p.Count);
            Assert.All(p, v => Assert.Equal(r, Dist(v, 3, -2), 6));
            for (int i = 1; i <= n; i++) Assert.Equal(4, Dist(p[i], p[i - 1].XValue, p[i - 1].YValues[0]), 6);
            Assert.Equal(0, Dist(p[n], p[0].XValue, p[0].YValues[0]), 6);
            // One vertex lies straight above the centre, at (3, -2 + r).
            Assert.Contains(p, v => Dist(v, 3, -2 + r) < Tol);
        }

        // side or X, Y, Z as each class takes them; n vertices a face; the depth Z.
        [Theory]
        [InlineData("Cube", "CubeDesign", 4, 4.0, new double[] { 4, 1, 2 })]
        [InlineData("RectPrism", "RectPrismDesign", 4, 3.0, new double[] { 6, 4, 3, 1, 2 })]
        [InlineData("TriPrism", "TriPrismDesign", 3, 3.0, new double[] { 6, 4, 3, 1, 2 })]
        [InlineData("PentaPrism", "PentaPrismDesign", 5, 3.0, new double[] { 2, 3, 1, 2 })]
        [InlineData("Line_Hexa_Prism", "HexaPrismDesign", 6, 3.0, new double[] { 2, 3, 1, 2 })]
        public void PrismDrawsTwoFacesZApartJoinedVertexToVertex(string name, string design, int n, double z, double[] attributes)
        {
            List<DataPoint> p = Draw(name, design, attributes);
            // The back face is shifted along the diagonal by d in x and d in y. For z = 3, d ≈
            // 2.121, and √(d² + d²) = 3.
            double d = z / Math.Sqrt(2);

            // The closed front face comes first, then every back vertex with its edge to the front.
            Assert.Equal(0, Dist(p[n], p[0].XValue, p[0].YValues[0]), 6);
            for (int i = 0; i < n; i++)
            {
                DataPoint front = p[i];
                // The back vertex is found by position, not by index, and must come after the
                // front face's n + 1 points.
                int back = p.FindIndex(v => Dist(v, front.XValue + d, front.YValues[0] + d) < Tol);
                Assert.True(back > n, name + ": no back vertex for front vertex " + i);
                Assert.Equal(z, Dist(p[back], front.XValue, front.YValues[0]), 6);
                // The point after each back vertex is its front vertex again, which draws the edge
                // joining them.
                Assert.True(Dist(p[back + 1], front.XValue, front.YValues[0]) < Tol, name + ": no edge to front vertex " + i);
            }
            // Centred on (1, 2): the box round all the points.
            Assert.Equal(1, (p.Min(v => v.XValue) + p.Max(v => v.XValue)) / 2, 6);
            // The vertical centre is not checked for the pentagon prism.
            if (n != 5) Assert.Equal(2, (p.Min(v => v.YValues[0]) + p.Max(v => v.YValues[0])) / 2, 6);
        }

        [Fact]
        public void PyramidJoinsItsApexHeightAboveTheBaseToEachCorner()
        {
            // Height 6, base side 4, centre (1, 2).
            List<DataPoint> p = Draw("Pyramid", "PyramidDesign", 6, 4, 1, 2);
            // For base side 4, d = 4/√2 ≈ 2.83, so a corner may lie within about 1.41 of y = -1.
            double d = 4 / Math.Sqrt(2);

            // The apex is at (1, 2 + 6/2) = (1, 5) and appears twice in the point list.
            List<int> apex = Enumerable.Range(0, p.Count).Where(i => Dist(p[i], 1, 5) < Tol).ToList();
            Assert.Equal(2, apex.Count);
            var corners = p.Take(4).ToList();
            Assert.Equal(4, Dist(corners[1], corners[0].XValue, corners[0].YValues[0]), 6);
            Assert.Equal(4, Dist(corners[2], corners[1].XValue, corners[1].YValues[0]), 6);
            // The base sits half the height below the centre, 2 - 3 = -1, give or take d/2 for the
            // drawn depth.
            Assert.All(corners, c => Assert.Equal(2 - 3, c.YValues[0], 1e-6 + d / 2));
            // The neighbours of each apex occurrence are the corners it is joined to; all four
            // corners must be among them.
            var joined = apex.SelectMany(i => new[] { p[i - 1], p[i + 1] }).ToList();
            Assert.All(corners, c => Assert.Contains(joined, v => Dist(v, c.XValue, c.YValues[0]) < Tol));
        }

        [Theory]
        [InlineData("Cone", "ConeDesign")]
        [InlineData("Cylinder", "CylinderDesign")]
        public void ConeAndCylinderStandHeightHighOnAnEllipseOfTheRadius(string name, string design)
        {
            // Height 6, radius 2, centre (1, 2): the base at y = -1, the top at y = 5.
            List<DataPoint> p = Draw(name, design, 6, 2, 1, 2);

            // A radius of 2 around x = 1 gives x from -1 to 3.
            Assert.Equal(-1, p.Min(v => v.XValue), 6);
            Assert.Equal(3, p.Max(v => v.XValue), 6);
            // The lowest base point, (1, -2), lies half the radius below y = -1, so the base
            // ellipse has a vertical radius of 1.
            Assert.Contains(p, v => Dist(v, 1, -1 - 1) < Tol);
            Assert.Contains(p, v => Dist(v, -1, -1) < Tol);
            Assert.Contains(p, v => Dist(v, 3, -1) < Tol);
            // The cone peaks at its apex, y = 5; the cylinder's top ellipse rises another
            // half-radius, to 6.
            Assert.Equal(name == "Cone" ? 5 : 5 + 1, p.Max(v => v.YValues[0]), 6);
            if (name == "Cone") Assert.Contains(p, v => Dist(v, 1, 5) < Tol);
            else Assert.Contains(p, v => Dist(v, -1, 5) < Tol);
        }

        [Fact]
        public void SphereOutlineIsTheCircleOfItsRadiusWithItsEquatorInside()
        {
            // Radius 3, centred on (1, 2).
            List<DataPoint> p = Draw("Sphere", "SphereDesign", 3, 1, 2);

            // Two runs of 361 points: first the outline on the circle, then a second run inside it
            // that passes through (1, 3.5), half the radius above the centre.
            Assert.Equal(2 * 361, p.Count);
            Assert.All(p.Take(361), v => Assert.Equal(3, Dist(v, 1, 2), 6));
            Assert.All(p, v => Assert.True(Dist(v, 1, 2) <= 3 + Tol));
            Assert.Contains(p, v => Dist(v, 1, 2 + 1.5) < Tol);
        }
    }
}
