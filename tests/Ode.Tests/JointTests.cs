/*
 * Tests joints: a pendulum held by a ball-and-socket joint, connection queries until the joint is
 * disposed, attaching to the world on either side, and force feedback. It also checks an angular
 * motor in user and Euler modes, with its axes and parameters read back.
 */
using System;
using Ode;
using Xunit;
using static Ode.Tests.Helpers;

namespace Ode.Tests
{
    public class JointTests
    {
        [Fact]
        public void BallAndSocketHoldsAPendulum()
        {
            World world = new World();
            world.SetGravity(0, -10, 0);
            Body bob = BoxBody(world, 1);
            // The bob starts 1 from the anchor at the origin, so the joint keeps it on a sphere of
            // radius 1 as it swings down.
            bob.Position = V(1, 0, 0);
            BallAndSocketJoint joint = new BallAndSocketJoint(world);
            joint.Attach(bob, null);
            // The anchor is set after Attach, in the world frame.
            joint.Anchor = V(0, 0, 0);
            for (int i = 0; i < 50; i++)
            {
                world.Step(0.01f);
            }
            Vector3 p = bob.Position;
            Assert.True(p.Y < -0.5f, p.ToString());
            Assert.Equal(1, MathF.Sqrt(p.X * p.X + p.Y * p.Y + p.Z * p.Z), 2);
        }

        [Fact]
        public void JointConnectsBodiesUntilDisposed()
        {
            World world = new World();
            Body a = BoxBody(world, 1);
            Body b = BoxBody(world, 1);
            BallAndSocketJoint joint = new BallAndSocketJoint(world);
            Assert.False(a.IsConnectedTo(b));
            joint.Attach(a, b);
            Assert.True(a.IsConnectedTo(b));
            Assert.Same(a, joint.Body1);
            Assert.Equal(1, joint.Type); // dJointTypeBall
            // The second argument is 1, the same value as the ball joint's Type, and the test
            // expects no connection.
            Assert.False(a.IsConnectedTo(b, 1));
            joint.Dispose();
            Assert.False(a.IsConnectedTo(b));
        }

        [Fact]
        public void AttachToTheWorldOnEitherSide()
        {
            World world = new World();
            world.SetGravity(0, -10, 0);
            Body body = BoxBody(world, 1);
            BallAndSocketJoint joint = new BallAndSocketJoint(world);
            // With the world as Body1, the body is held at the origin against gravity.
            joint.Attach(null, body);
            joint.Anchor = V(0, 0, 0);
            world.Step(0.1f);
            Assert.Equal(0, body.Position.Y, 3);
            Assert.Null(joint.Body1);
            // Attaching to nothing on both sides frees the body, so it falls on the next step.
            joint.Attach(null, null);
            world.Step(0.1f);
            Assert.True(body.Position.Y < 0);
            Assert.Null(joint.Body2);
        }

        [Fact]
        public void FeedbackGivesTheJointForce()
        {
            World world = new World();
            world.SetGravity(0, -10, 0);
            Body bob = BoxBody(world, 1);
            bob.Position = V(0, -1, 0);
            BallAndSocketJoint joint = new BallAndSocketJoint(world);
            joint.Attach(bob, null);
            joint.Anchor = V(0, 0, 0);
            // Before feedback is enabled, Feedback reads all zeros.
            Assert.Equal("(0,0,0)", joint.Feedback.f1.ToString());
            joint.FeedbackEnabled = true;
            world.Step(0.01f);
            // A 1 kg bob hanging still under g = 10 needs an upward joint force of 10.
            Assert.Equal(10, joint.Feedback.f1.Y, 1);
            joint.FeedbackEnabled = false;
            Assert.Equal("(0,0,0)", joint.Feedback.f1.ToString());
        }

        [Fact]
        public void AngularMotorTurnsBodyAtItsVelocity()
        {
            World world = new World();
            Body body = BoxBody(world, 1);
            AngularMotor motor = new AngularMotor(world);
            motor.Attach(body, null);
            // The motor drives one axis, z in the first body's frame, toward 2 rad/s with up to
            // 100 of torque, and nothing opposes it.
            motor.Mode = AngularMotorMode.MotorUser;
            motor.AxisCount = 1;
            motor.SetAxis(0, AngularMotorRelativeOrientation.FirstBody, V(0, 0, 1));
            motor.SetParam(JointParam.Vel, 2);
            motor.SetParam(JointParam.FMax, 100);
            for (int i = 0; i < 10; i++)
            {
                world.Step(0.01f);
            }
            Assert.Equal(2, body.AngularVelocity.Z, 3);
            Assert.Equal(AngularMotorMode.MotorUser, motor.Mode);
            Assert.Equal(AngularMotorRelativeOrientation.FirstBody, motor.GetAxisRelativeOrientation(0));
            Assert.Equal(2, motor.GetParam(JointParam.Vel));
        }

        [Fact]
        public void EulerModeAndSecondAxisParamsReachOde()
        {
            World world = new World();
            AngularMotor motor = new AngularMotor(world);
            motor.Attach(BoxBody(world, 1), BoxBody(world, 1));
            motor.Mode = AngularMotorMode.MotorEuler;
            // Axis index 2 is given relative to the second body.
            motor.SetAxis(2, AngularMotorRelativeOrientation.SecondBody, V(1, 0, 0));
            motor.SetParam(JointParam.FMax2, 3);
            Assert.Equal(AngularMotorMode.MotorEuler, motor.Mode);
            Assert.Equal(AngularMotorRelativeOrientation.SecondBody, motor.GetAxisRelativeOrientation(2));
            Assert.Equal(3, motor.GetParam(JointParam.FMax2));
            // Setting FMax2 leaves FMax at 0.
            Assert.Equal(0, motor.GetParam(JointParam.FMax));
        }
    }
}
