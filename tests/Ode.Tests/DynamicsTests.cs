/*
 * Tests the dynamics of bodies. It checks free fall under each stepper, body state written and
 * read back, the enable, gravity and auto-disable switches, how mass and composed inertia set
 * linear and angular acceleration, and the force and torque accumulators that a step clears.
 */
using Ode;
using Xunit;
using static Ode.Tests.Helpers;

namespace Ode.Tests
{
    public class DynamicsTests
    {
        [Theory]
        [InlineData("Step")]
        [InlineData("QuickStep")]
        [InlineData("StepFast1")]
        public void GravityMovesBodyAsTheIntegratorGives(string stepper)
        {
            World world = new World();
            world.SetGravity(0, -10, 0);
            // The value is set before stepping and read back at the end, so the test also checks
            // that it survives the steps.
            world.QuickStepNumIterations = 20;
            Body body = BoxBody(world, 1);
            for (int i = 0; i < 2; i++)
            {
                // The three steppers must give the same numbers: velocity is updated first, then
                // position moves with the new velocity.
                if (stepper == "Step")
                {
                    world.Step(0.1f);
                }
                else if (stepper == "QuickStep")
                {
                    world.QuickStep(0.1f);
                }
                else
                {
                    world.StepFast1(0.1f, 5);
                }
            }
            // v1 = -1, y1 = -0.1; v2 = -2, y2 = -0.3
            Assert.Equal(-0.3f, body.Position.Y, 4);
            Assert.Equal(-2f, body.LinearVelocity.Y, 4);
            Assert.Equal(20, world.QuickStepNumIterations);
        }

        [Fact]
        public void BodyStateIsSetAndReadThroughOde()
        {
            World world = new World();
            Body body = BoxBody(world, 1);
            body.Position = V(1, 2, 3);
            body.LinearVelocity = V(4, 5, 6);
            body.AngularVelocity = V(7, 8, 9);
            // A quarter turn about z as a quaternion has W = cos 45° and Z = sin 45°, both about
            // 0.7071.
            body.Rotation = QuarterTurnZ();
            Assert.Equal("(1,2,3)", body.Position.ToString());
            Assert.Equal("(4,5,6)", body.LinearVelocity.ToString());
            Assert.Equal("(7,8,9)", body.AngularVelocity.ToString());
            Quaternion q = body.Quaternion;
            Assert.Equal(0.7071f, q.W, 3);
            Assert.Equal(0.7071f, q.Z, 3);

            // The unit quaternion W = 1 has to come back as the identity matrix.
            body.Quaternion = new Quaternion { W = 1 };
            Matrix3 m = body.Rotation;
            Assert.Equal(1, m.M11);
            Assert.Equal(0, m.M12);
            Assert.Equal(1, m.M33);
        }

        [Fact]
        public void DisabledOrGravityFreeBodyDoesNotFall()
        {
            World world = new World();
            world.SetGravity(0, -10, 0);
            Body disabled = BoxBody(world, 1);
            // A disabled body is not moved by the step, and a body free of gravity has no force on
            // it, so both stay at y = 0.
            disabled.Enabled = false;
            Body free = BoxBody(world, 1);
            free.GravityInfluenced = false;
            world.Step(0.1f);
            Assert.Equal(0, disabled.Position.Y);
            Assert.Equal(0, free.Position.Y);
            Assert.False(disabled.Enabled);
            Assert.False(free.GravityInfluenced);
        }

        [Fact]
        public void AutoDisableFlagPutsAnIdleJointedBodyToSleep()
        {
            World world = new World();
            // There is no gravity, and the body is held by a ball joint to the world, so it stays
            // idle; after 30 steps of 0.05 s the test expects ODE to have disabled it.
            world.AutoDisableFlag = true;
            Body body = BoxBody(world, 1);
            BallAndSocketJoint joint = new BallAndSocketJoint(world);
            joint.Attach(body, null);
            for (int i = 0; i < 30; i++)
            {
                world.Step(0.05f);
            }
            Assert.True(world.AutoDisableFlag);
            Assert.False(body.Enabled);

            world.AutoDisableFlag = false;
            Assert.False(world.AutoDisableFlag);
        }

        [Fact]
        public void MassDecidesAcceleration()
        {
            World world = new World();
            Body body = BoxBody(world, 2);
            // A force of 2 on a mass of 2 for 1 s gives a = 1 and v = 1.
            body.AddForce(V(2, 0, 0));
            world.Step(1);
            Assert.Equal(1, body.LinearVelocity.X, 4);

            Mass mass = new Mass();
            mass.SetBoxTotal(2, 1, 1, 1);
            // Adjust scales the total mass from 2 to 4, so the same force gives a = 0.5.
            mass.Adjust(4);
            body.SetMass(mass);
            // Resetting the velocity keeps the first step's speed out of the second result.
            body.LinearVelocity = V(0, 0, 0);
            body.AddForce(V(2, 0, 0));
            world.Step(1);
            Assert.Equal(0.5f, body.LinearVelocity.X, 4);
        }

        [Fact]
        public void TranslateAndAddGiveInertiaOfSpreadMasses()
        {
            World world = new World();
            Mass left = new Mass();
            left.SetSphereTotal(1, 0.1f);
            // Two 1 kg spheres at x = -1 and x = 1 combine into 2 kg centred on the origin, so a
            // force of 2 gives v = 1 after 1 s.
            left.Translate(-1, 0, 0);
            Mass right = new Mass();
            right.SetSphereTotal(1, 0.1f);
            right.Translate(1, 0, 0);
            left.Add(right);
            Body body = new Body(world);
            body.SetMass(left);
            // Izz = 2 * (2/5 * 1 * 0.1^2) + 2 * 1^2 = 2.008
            body.AddTorque(V(0, 0, 2.008f));
            body.AddForce(V(2, 0, 0));
            world.Step(1);
            // A torque equal to Izz gives an angular velocity of 1 after 1 s.
            Assert.Equal(1, body.AngularVelocity.Z, 3);
            Assert.Equal(1, body.LinearVelocity.X, 3);
        }

        [Fact]
        public void RotateTurnsTheInertiaTensor()
        {
            World world = new World();
            Mass mass = new Mass();
            // Ixx = 12/12 * (2^2 + 3^2) = 13, Iyy = 12/12 * (1^2 + 3^2) = 10
            mass.SetBoxTotal(12, 1, 2, 3);
            // A quarter turn about z swaps the x and y axes, so Ixx becomes the old Iyy of 10, and
            // a torque of 10 gives 1 rad/s.
            mass.Rotate(QuarterTurnZ());
            Body body = new Body(world);
            body.SetMass(mass);
            body.AddTorque(V(10, 0, 0));
            world.Step(1);
            Assert.Equal(1, body.AngularVelocity.X, 3);
        }

        [Fact]
        public void ForcesAccumulateAndAStepClearsThem()
        {
            World world = new World();
            Body body = BoxBody(world, 1);
            // Forces and torques add up on the body until a step clears them.
            body.AddForce(V(1, 0, 0));
            body.AddTorque(V(0, 2, 0));
            Assert.Equal("(1,0,0)", body.Force.ToString());
            Assert.Equal("(0,2,0)", body.Torque.ToString());
            world.Step(0.1f);
            Assert.Equal("(0,0,0)", body.Force.ToString());
            Assert.Equal("(0,0,0)", body.Torque.ToString());

            body.Rotation = QuarterTurnZ();
            // The force is given in the body frame; the quarter turn maps body x onto world y, so
            // world force is (0,1,0).
            body.AddRelForce(V(1, 0, 0));
            Assert.Equal("(0,1,0)", body.Force.ToString());
        }

        [Fact]
        public void ForceOffTheCentreTurnsTheBody()
        {
            World world = new World();
            Body body = BoxBody(world, 1);
            // Read as force (0,1,0) at point (1,0,0), r × F = (1,0,0) × (0,1,0) = (0,0,1), the
            // torque asserted next.
            body.AddForceAtPos(V(0, 1, 0), V(1, 0, 0));
            Assert.Equal("(0,0,1)", body.Torque.ToString());
            world.Step(0.1f);
            Assert.True(body.AngularVelocity.Z > 0);
        }
    }
}
