/*
 * Shared builders for the test classes: vectors, boxed bodies and a quarter-turn matrix. The
 * assembly attribute stops xUnit from running test collections in parallel.
 */
using Ode;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ode.Tests
{
    internal static class Helpers
    {
        public static Vector3 V(float x, float y, float z)
        {
            return new Vector3 { X = x, Y = y, Z = z };
        }

        /// <summary>
        /// The body stays at the origin, with the mass of a 1x1x1 box scaled to totalMass.
        /// </summary>
        public static Body BoxBody(World world, float totalMass)
        {
            Body body = new Body(world);
            Mass mass = new Mass();
            mass.SetBoxTotal(totalMass, 1, 1, 1);
            body.SetMass(mass);
            return body;
        }

        /// <summary>A turn of 90 degrees about z.</summary>
        public static Matrix3 QuarterTurnZ()
        {
            // Rows (0,-1,0), (1,0,0) and (0,0,1) map x to y and y to -x.
            return new Matrix3 { M12 = -1, M21 = 1, M33 = 1 };
        }
    }
}
