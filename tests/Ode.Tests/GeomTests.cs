/*
 * Tests geoms on their own and with bodies. It covers point depth for boxes and capped cylinders,
 * geoms following their body and moving between bodies, disposing all of a body's geoms, how two
 * materials combine into one surface, and how Vector3 text is formatted.
 */
using System.Globalization;
using Ode;
using Xunit;
using static Ode.Tests.Helpers;

namespace Ode.Tests
{
    public class GeomTests
    {
        [Fact]
        public void BoxPointDepthIsPositiveInsideAndNegativeOutside()
        {
            BoxGeom box = new BoxGeom(V(1, 2, 4));
            // Depth is the distance to the nearest face: for a 1x2x4 box at the origin, that is
            // half of 1, so 0.5.
            Assert.Equal(0.5f, box.GetPointDepth(V(0, 0, 0)), 4);
            Assert.True(box.GetPointDepth(V(2, 0, 0)) < 0);
            box.Lengths = V(4, 4, 4);
            // With every side 4, the centre is 2 from each face.
            Assert.Equal(2, box.GetPointDepth(V(0, 0, 0)), 4);
        }

        [Fact]
        public void CappedCylinderKeepsEachParameterWhenTheOtherIsSet()
        {
            // The test changes one parameter and then checks that the other keeps its value.
            CappedCylinderGeom capsule = new CappedCylinderGeom(0.5f, 2);
            capsule.Radius = 1;
            Assert.Equal(2, capsule.Length);
            capsule.Length = 3;
            Assert.Equal(1, capsule.Radius);
            // The centre lies on the axis, so its depth is the radius of 1.
            Assert.Equal(1, capsule.GetPointDepth(V(0, 0, 0)), 4);
            // the axis is z: the cap ends at 3/2 + 1
            Assert.Equal(-0.5f, capsule.GetPointDepth(V(0, 0, 3)), 4);
        }

        [Fact]
        public void GeomFollowsItsBodyUntilRemoved()
        {
            World world = new World();
            Body body = BoxBody(world, 1);
            BoxGeom box = new BoxGeom(V(1, 1, 1));
            body.Geoms.Add(box);
            Assert.Same(body, box.Body);
            body.LinearVelocity = V(1, 0, 0);
            world.Step(1);
            // The geom moves with its body: v = 1 for 1 s takes it to x = 1.
            Assert.Equal(1, box.Position.X, 4);

            body.Geoms.Remove(box);
            Assert.Null(box.Body);
            world.Step(1);
            // Once removed, the geom stays at x = 1 while the body moves on.
            Assert.Equal(1, box.Position.X, 4);
            Assert.Empty(body.Geoms);
        }

        [Fact]
        public void AddingToAnotherBodyMovesTheGeom()
        {
            World world = new World();
            Body first = BoxBody(world, 1);
            Body second = BoxBody(world, 1);
            BoxGeom box = new BoxGeom(V(1, 1, 1));
            first.Geoms.Add(box);
            // Adding the geom to a second body takes it off the first, and it then follows the
            // second body's position.
            second.Geoms.Add(box);
            Assert.Empty(first.Geoms);
            Assert.Same(box, second.Geoms[0]);
            second.Position = V(0, 5, 0);
            Assert.Equal(5, box.Position.Y);
        }

        [Fact]
        public void DisposeGeomsEmptiesTheBody()
        {
            World world = new World();
            Body body = BoxBody(world, 1);
            body.Geoms.Add(new BoxGeom(V(1, 1, 1)));
            body.Geoms.Add(new CappedCylinderGeom(1, 1));
            body.Geoms.DisposeGeoms();
            Assert.Empty(body.Geoms);
        }

        [Fact]
        public void CombinedSurfaceAveragesAndJoinsModes()
        {
            // In the combined surface the modes are joined with OR and each value is averaged,
            // with 0 taken where a side lacks it. That gives mu (1 + 3) / 2 = 2, bounce (0.2 + 0)
            // / 2 = 0.1 and soft_cfm (0 + 0.4) / 2 = 0.2.
            Material a = new Material();
            a.Surface.mode = SurfaceMode.Bounce;
            a.Surface.mu = 1;
            a.Surface.bounce = 0.2f;
            Material b = new Material();
            b.Surface.mode = SurfaceMode.SoftCfm;
            b.Surface.mu = 3;
            b.Surface.soft_cfm = 0.4f;
            SurfaceParameters s = Material.GetCombinedSurface(a, b);
            Assert.Equal(SurfaceMode.Bounce | SurfaceMode.SoftCfm, s.mode);
            Assert.Equal(2, s.mu);
            Assert.Equal(0.1f, s.bounce, 5);
            Assert.Equal(0.2f, s.soft_cfm, 5);

            // NotFussy hands back the other material's Surface object itself. Null, or NotFussy on
            // both sides, gives Material.Default.Surface instead.
            Assert.Same(a.Surface, Material.GetCombinedSurface(Material.NotFussy, a));
            Assert.Same(b.Surface, Material.GetCombinedSurface(b, Material.NotFussy));
            Assert.Same(Material.Default.Surface, Material.GetCombinedSurface(null, Material.NotFussy));
            Assert.Same(Material.Default.Surface, Material.GetCombinedSurface(Material.NotFussy, Material.NotFussy));
            Assert.Equal(100, Material.GetCombinedSurface(null, null).mu);
        }

        [Fact]
        public void Vector3ToStringShowsAtMostTwoDecimals()
        {
            // The invariant culture gives '.' as the decimal point; 2.345 rounds to 2.35, and 1
            // and -0.5 show no trailing zeros.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Assert.Equal("(1,2.35,-0.5)", V(1, 2.345f, -0.5f).ToString());
        }
    }
}
