/*
 * Wraps the Open Dynamics Engine C API in managed classes: each wrapper holds a native handle and
 * forwards its properties and methods to the matching native function. A typical frame adds bodies
 * and geoms to a space, collides the space into a contact group, steps the world, and then empties
 * the group. Geoms register themselves in GeomStore so that native geom pointers returned by a
 * space can be mapped back to their managed objects. Space.Collide hands its world, contact group
 * or handler to the native callback through static fields on Material and Space, not through the
 * callback's data pointer. Native memory for masses and joint feedback is allocated with
 * Module.@new and freed with Module.delete, and Dispose releases each native object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Ode
{
    /// <summary>
    /// Owns one native ODE world, created in the constructor. Bodies and joints are created inside
    /// it by passing this object to their constructors.
    /// </summary>
    public class World
    {
        /// <summary>
        /// Native world handle. Every member passes it to the native call and never replaces it
        /// after construction.
        /// </summary>
        private unsafe dxWorld* _id;
        
        public unsafe World()
        {
            _id = Module.dWorldCreate();
        }

        public unsafe void SetGravity(float x, float y, float z)
        {
            Module.dWorldSetGravity(_id, x, y, z);
        }

        public unsafe float CFM
        {
            get
            {
                return Module.dWorldGetCFM(_id);
            }
            set
            {
                Module.dWorldSetCFM(_id, value);
            }
        }

        public unsafe float ERP
        {
            get
            {
                return Module.dWorldGetERP(_id);
            }
            set
            {
                Module.dWorldSetERP(_id, value);
            }
        }

        /// <summary>
        /// Runs one full simulation step of stepSize seconds. StepFast1 and QuickStep below are
        /// alternative steppers that trade accuracy for speed, and QuickStep's iteration count
        /// comes from QuickStepNumIterations.
        /// </summary>
        public unsafe void Step(float stepSize)
        {
            Module.dWorldStep(_id, stepSize);
        }

        /// <summary>
        /// dCloseODE releases ODE's global resources rather than this world's handle, so it belongs
        /// after every world, body, geom and joint has been destroyed.
        /// </summary>
        public void CloseOde()
        {
            Module.dCloseODE();
        }

        /// <summary>
        /// Uses float.MaxValue as the value that stands for "no limit" wherever this wrapper takes
        /// a float bound.
        /// </summary>
        public static float Infinity => float.MaxValue;

        public unsafe void StepFast1(float stepSize, int maxIterations)
        {
            Module.dWorldStepFast1(_id, stepSize, maxIterations);
        }

        /// <summary>
        /// How many iterations for dWorldQuickStep
        /// </summary>
        public unsafe int QuickStepNumIterations
        {
            get
            {
                return Module.dWorldGetQuickStepNumIterations(_id);
            }
            set
            {
                Module.dWorldSetQuickStepNumIterations(_id, value);
            }
        }

        public unsafe void QuickStep(float stepSize)
        {
            Module.dWorldQuickStep(_id, stepSize);
        }

        /// <summary>
        /// int 0/1
        /// </summary>
        public unsafe int AutoEnableDepthSF1
        {
            get
            {
                return Module.dWorldGetAutoEnableDepthSF1(_id);
            }
            set
            {
                Module.dWorldSetAutoEnableDepthSF1(_id, value);
            }
        }

        /// <summary>
        /// (1/0)
        /// </summary>
        public unsafe bool AutoDisableFlag
        {
            // The native call returns an int, and any nonzero value counts as true.
            get
            {
                return Module.dWorldGetAutoDisableFlag(_id) != 0;
            }
            set
            {
                // Maps the bool onto the 1/0 that the native setter expects.
                if (value)
                {
                    Module.dWorldSetAutoDisableFlag(_id, 1);
                }
                else
                {
                    Module.dWorldSetAutoDisableFlag(_id, 0);
                }
            }
        }

        public unsafe float ContactMaxCorrectingVel
        {
            get
            {
                return Module.dWorldGetContactMaxCorrectingVel(_id);
            }
            set
            {
                Module.dWorldSetContactMaxCorrectingVel(_id, value);
            }
        }

        /// <summary>
        /// Contacts are considered when depth > ContactSurfaceLayer value.
        /// See Space.Collide for related discussion.
        /// </summary>
        public unsafe float ContactSurfaceLayer
        {
            get
            {
                return Module.dWorldGetContactSurfaceLayer(_id);
            }
            set
            {
                Module.dWorldSetContactSurfaceLayer(_id, value);
            }
        }

        internal unsafe dxWorld* Id => _id;
    }

    /// <summary>
    /// Wraps a native rigid body in the world given to the constructor. It also keeps a managed
    /// list of the geoms attached to it, plus free user data.
    /// </summary>
    public class Body : IDisposable
    {
        private unsafe dxBody* _id;
        private World _world;
        /// <summary>
        /// Managed mirror of the geoms bound to this body. BodyGeoms.Add and Remove keep it in step
        /// with the native geom-to-body link.
        /// </summary>
        private BodyGeoms _geoms;
        private object _userData;
        private bool _disposed;
        
        public unsafe Body(World world)
        {
            _world = world;
            // The native body is created before BodyGeoms, which only keeps this wrapper and calls
            // SetBody on it later.
            _id = Module.dBodyCreate(world.Id);
            _geoms = new BodyGeoms(this);
        }

        public World World => _world;

        /// <summary>
        /// Body transforms. Use Position.x, Position.y, and Position.z to change components
        /// Since Position is a property it needs to be set with the entire vector.
        /// 
        /// Example: body.Position.X = 1.0f //This will not take effect.
        /// </summary>
        public unsafe Vector3 Position
        {
            get
            {
                return new Vector3(Module.dBodyGetPosition(_id));
            }
            set
            {
                Module.dBodySetPosition(_id, value.X, value.Y, value.Z);
            }
        }

        /// <summary>
        /// Body transforms. Use Rotation.M11, Rotation.M11 etc to change components
        /// Since Rotation is a property it needs to be set with an entire matrix.
        /// 
        /// Example: body.Rotation.M11 = 1.0f //This will not take effect.
        /// </summary>
        public unsafe Matrix3 Rotation
        {
            get
            {
                return new Matrix3(Module.dBodyGetRotation(_id));
            }
            set
            {
                Module.dBodySetRotation(_id, value.TodMatrix3());
            }
        }

        /// <summary>
        /// Body transforms. Use Quaternion.X, Quaternion.Y, Quaternion.Z, and Quaternion.Y to change components
        /// Since Quaternion is a property it needs to be set with the entire quaternion.
        /// 
        /// Example: body.Quaternion.X = 1.0f //This will not take effect.
        /// </summary>
        public unsafe Quaternion Quaternion
        {
            get
            {
                return new Quaternion(Module.dBodyGetQuaternion(_id));
            }
            set
            {
                Module.dBodySetQuaternion(_id, value.TodQuaternion());
            }
        }

        public unsafe Vector3 LinearVelocity
        {
            get
            {
                return new Vector3(Module.dBodyGetLinearVel(_id));
            }
            set
            {
                Module.dBodySetLinearVel(_id, value.X, value.Y, value.Z);
            }
        }

        public unsafe Vector3 AngularVelocity
        {
            get
            {
                return new Vector3(Module.dBodyGetAngularVel(_id));
            }
            set
            {
                Module.dBodySetAngularVel(_id, value.X, value.Y, value.Z);
            }
        }

        /// <summary>
        /// Associate a body with a mass object.
        /// </summary>
        public unsafe void SetMass(Mass mass)
        {
            // Passes the native dMass pointer that Mass allocates on its first setter call. A Mass
            // on which no setter was ever called holds a null pointer.
            Module.dBodySetMass(_id, mass.TodMassPtr());
        }

        public BodyGeoms Geoms => _geoms;

        /// <summary>
        /// The Add* methods accumulate onto the body's force and torque. Rel variants take the
        /// vector in body coordinates, and AtPos/AtRelPos variants apply it at a world or
        /// body-relative point, which can also produce torque.
        /// </summary>
        public unsafe void AddForce(Vector3 force)
        {
            Module.dBodyAddForce(_id, force.X, force.Y, force.Z);
        }

        public unsafe void AddTorque(Vector3 torque)
        {
            Module.dBodyAddTorque(_id, torque.X, torque.Y, torque.Z);
        }

        public unsafe void AddRelForce(Vector3 relForce)
        {
            Module.dBodyAddRelForce(_id, relForce.X, relForce.Y, relForce.Z);
        }

        public unsafe void AddRelTorque(Vector3 relTorque)
        {
            Module.dBodyAddRelTorque(_id, relTorque.X, relTorque.Y, relTorque.Z);
        }

        public unsafe void AddForceAtPos(Vector3 force, Vector3 position)
        {
            Module.dBodyAddForceAtPos(_id, force.X, force.Y, force.Z, position.X, position.Y, position.Z);
        }

        public unsafe void AddRelForceAtPos(Vector3 relForce, Vector3 position)
        {
            Module.dBodyAddRelForceAtPos(_id, relForce.X, relForce.Y, relForce.Z, position.X, position.Y, position.Z);
        }

        public unsafe void AddRelForceAtRelPos(Vector3 relForce, Vector3 relPosition)
        {
            Module.dBodyAddRelForceAtRelPos(_id, relForce.X, relForce.Y, relForce.Z, relPosition.X, relPosition.Y, relPosition.Z);
        }

        /// <summary>
        /// get/set the body's accumulated force. 
        /// This accumulator is cleared at the end of each call to dWorldStep.
        /// </summary>
        public unsafe Vector3 Force
        {
            get
            {
                return new Vector3(Module.dBodyGetForce(_id));
            }
            set
            {
                Module.dBodySetForce(_id, value.X, value.Y, value.Z);
            }
        }

        /// <summary>
        /// Get/set the body's accumulated torque.
        /// This accumulator is cleared at the end of each call to dWorldStep.
        /// </summary>
        public unsafe Vector3 Torque
        {
            get
            {
                return new Vector3(Module.dBodyGetTorque(_id));
            }
            set
            {
                Module.dBodySetTorque(_id, value.X, value.Y, value.Z);
            }
        }

        /// <summary>
        /// Manually enable a body.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                return Module.dBodyIsEnabled(_id) != 0;
            }
            set
            {
                if (value)
                {
                    Module.dBodyEnable(_id);
                }
                else
                {
                    Module.dBodyDisable(_id);
                }
            }
        }

        /// <summary>
        /// Control over the way a body's orientation is updated during the
        /// simulation. 
        /// </summary>
        public unsafe bool FiniteRotationMode
        {
            get
            {
                return Module.dBodyGetFiniteRotationMode(_id) != 0;
            }
            set
            {
                Module.dBodySetFiniteRotationMode(_id, value ? 1 : 0);
            }
        }

        /// <summary>
        /// Write-only. The axis only matters while FiniteRotationMode is true.
        /// </summary>
        public unsafe Vector3 FiniteRotationAxis
        {
            set
            {
                Module.dBodySetFiniteRotationAxis(_id, value.X, value.Y, value.Z);
            }
        }

        /// <summary>
        ///  Is this body influenced by gravity?
        /// </summary>
        public unsafe bool GravityInfluenced
        {
            get
            {
                return Module.dBodyGetGravityMode(_id) != 0;
            }
            set
            {
                Module.dBodySetGravityMode(_id, value ? 1 : 0);
            }
        }

        /// <summary>
        /// excludingJointType is a native joint type number compared with the value that Joint.Type
        /// returns. Joints of that type are ignored when testing whether a joint links the two
        /// bodies.
        /// </summary>
        public unsafe bool IsConnectedTo(Body body, int excludingJointType)
        {
            return Module.dAreConnectedExcluding(_id, body._id, excludingJointType) != 0;
        }

        public unsafe bool IsConnectedTo(Body body)
        {
            return Module.dAreConnected(_id, body._id) != 0;
        }

        public object UserData
        {
            get
            {
                return _userData;
            }
            set
            {
                _userData = value;
            }
        }

        /// <summary>
        /// Destroys the native body regardless of the disposing flag. Any exception from the native
        /// call is swallowed, and the body is marked disposed either way, so a second Dispose does
        /// nothing.
        /// </summary>
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // If something goes wrong here. Best is really to log it, but ignore the error.
                try
                {
                    Module.dBodyDestroy(_id);
                }
                catch (Exception)
                { }
            }
            // Set even when destruction threw, so the native destroy is never retried.
            _disposed = true;
        }

        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        internal unsafe dxBody* Id => _id;

        /// <summary>
        /// Reads the world pointer stored inside the native body struct, not the managed World
        /// field.
        /// </summary>
        internal unsafe dxWorld* WorldId => Id->world;
    }

    /// <summary>
    /// Four 16-byte Vector3 values (each a fixed float[4]) fill the declared 64 bytes. Feedback
    /// builds it from a native block that uses the same offsets: 0, 16, 32 and 48.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    public struct JointFeedback
    {
        public Vector3 f1;
        public Vector3 t1;
        public Vector3 f2;
        public Vector3 t2;

    }

    /// <summary>
    /// Base for all joints. A subclass constructor creates the native joint and passes it to Init,
    /// and the base tracks the attached bodies, the optional feedback buffer and user data.
    /// </summary>
    public abstract class Joint : IDisposable
    {
        private unsafe dxJoint* _id;
        private Body _body1;
        private Body _body2;
        private bool _disposed;
        private bool _feedbackEnabled;
        private unsafe dJointFeedback* _feedback;
        private object _userData;
        
        /// <summary>
        /// A null body is passed as a native null, which ODE treats as the static environment.
        /// Attaching (body, null) fixes the body to the world.
        /// </summary>
        public unsafe void Attach(Body body1, Body body2)
        {
            if (body1 == null)
            {
                Module.dJointAttach(_id, null, body2 == null ? null : body2.Id);
            }
            else if (body2 == null)
            {
                Module.dJointAttach(_id, body1.Id, null);
            }
            else
            {
                Module.dJointAttach(_id, body1.Id, body2.Id);
            }
            // The managed references are updated after the native attach, so Body1 and Body2
            // reflect the last Attach call.
            _body1 = body1;
            _body2 = body2;
        }

        public Body Body1 => _body1;

        public Body Body2 => _body2;

        public unsafe bool FeedbackEnabled
        {
            get
            {
                return _feedbackEnabled;
            }
            set
            {
                // Acts only on a real change, so setting the current value twice neither allocates
                // twice nor frees twice.
                if (_feedbackEnabled != value)
                {
                    _feedbackEnabled = value;
                    if (_feedbackEnabled)
                    {
                        // Allocates a 64-byte native block, the size of four 4-float vectors, and
                        // registers it so ODE writes the joint's forces and torques into it during
                        // steps.
                        _feedback = (dJointFeedback*)Module.@new(64u);
                        Module.dJointSetFeedback(_id, _feedback);
                    }
                    else
                    {
                        // The buffer is freed and ODE is told to stop writing feedback. After
                        // this, Feedback returns zero vectors.
                        Module.delete(_feedback);
                        Module.dJointSetFeedback(_id, null);
                    }
                }
            }
        }

        public unsafe JointFeedback Feedback
        {
            get
            {
                // Each field is read from the native buffer at a 16-byte stride: first force at 0,
                // first torque at 16, second force at 32, second torque at 48. When feedback is
                // disabled all four are default vectors.
                return new JointFeedback
                {
                    f1 = _feedbackEnabled ? new Vector3((float*)_feedback) : new Vector3(),
                    t1 = _feedbackEnabled ? new Vector3((float*)((byte*)_feedback + 16)) : new Vector3(),
                    f2 = _feedbackEnabled ? new Vector3((float*)((byte*)_feedback + 32)) : new Vector3(),
                    t2 = _feedbackEnabled ? new Vector3((float*)((byte*)_feedback + 48)) : new Vector3()
                };
            }
        }

        /// <summary>
        /// Returns ODE's native joint type number, the same kind of value that Body.IsConnectedTo
        /// accepts for excluding joints.
        /// </summary>
        public unsafe int Type => Module.dJointGetType(_id);

        public object UserData
        {
            get
            {
                return _userData;
            }
            set
            {
                _userData = value;
            }
        }

        protected virtual unsafe void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                Module.dJointDestroy(_id);
                // The feedback buffer is owned by this wrapper, not by ODE, so it is freed here
                // after the joint is destroyed.
                if (_feedbackEnabled)
                {
                    Module.delete(_feedback);
                }
            }
            _disposed = true;
        }

        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Must be called by every subclass constructor before any other member, because every
        /// native call uses this handle.
        /// </summary>
        protected unsafe void Init(dxJoint* id)
        {
            _id = id;
        }

        internal unsafe dxJoint* Id => _id;
    }

    /// <summary>
    /// Wraps a native joint group, which holds the contact joints that Space.Collide creates for
    /// one step.
    /// </summary>
    public class JointGroup
    {
        private unsafe dxJointGroup* _id;
        
        public unsafe JointGroup()
        {
            _id = Module.dJointGroupCreate(0);
        }

        /// <summary>
        /// Destroys every joint in the group at once. This must run after each step and before the
        /// next Collide, or the contacts build up.
        /// </summary>
        public unsafe void Empty()
        {
            Module.dJointGroupEmpty(_id);
        }

        internal unsafe dxJointGroup* Id => _id;
    }

    /// <summary>
    /// Wraps an ODE angular motor, created with no joint group so it lives until disposed.
    /// </summary>
    public class AngularMotor : Joint
    {
        public unsafe AngularMotor(World world)
        {
            Init(Module.dJointCreateAMotor(world.Id, null));
        }

        public unsafe AngularMotorMode Mode
        {
            get
            {
                // Native 0 maps to MotorUser and any other value to MotorEuler. The setter writes
                // 0 or 1 to match.
                return Module.dJointGetAMotorMode(Id) != 0 ? AngularMotorMode.MotorEuler : AngularMotorMode.MotorUser;
            }
            set
            {
                Module.dJointSetAMotorMode(Id, value == AngularMotorMode.MotorUser ? 0 : 1);
            }
        }

        public unsafe int AxisCount
        {
            get
            {
                return Module.dJointGetAMotorNumAxes(Id);
            }
            set
            {
                Module.dJointSetAMotorNumAxes(Id, value);
            }
        }

        /// <summary>
        /// rel is cast to its enum number, which is the native axis-relative code that
        /// GetAxisRelativeOrientation decodes back.
        /// </summary>
        public unsafe void SetAxis(int axisNumber, AngularMotorRelativeOrientation rel, Vector3 axis)
        {
            Module.dJointSetAMotorAxis(Id, axisNumber, (int)rel, axis.X, axis.Y, axis.Z);
        }

        public unsafe AngularMotorRelativeOrientation GetAxisRelativeOrientation(int axisNumber)
        {
            int value = Module.dJointGetAMotorAxisRel(Id, axisNumber);
            // Only the three enum values are accepted back from native code. An unknown number
            // asserts in debug builds and is reported as Global.
            switch (value)
            {
                case (int)AngularMotorRelativeOrientation.Global:
                    return AngularMotorRelativeOrientation.Global;
                case (int)AngularMotorRelativeOrientation.FirstBody:
                    return AngularMotorRelativeOrientation.FirstBody;
                case (int)AngularMotorRelativeOrientation.SecondBody:
                    return AngularMotorRelativeOrientation.SecondBody;
                default:
                    System.Diagnostics.Debug.Assert(false, "Unknown relative orientation value");
                    return AngularMotorRelativeOrientation.Global;
            }
        }

        public unsafe void SetAngle(int axisNumber, float angle)
        {
            Module.dJointSetAMotorAngle(Id, axisNumber, angle);
        }

        public unsafe float GetAngle(int axisNumber)
        {
            return Module.dJointGetAMotorAngle(Id, axisNumber);
        }

        public unsafe float GetAngleRate(int axisNumber)
        {
            return Module.dJointGetAMotorAngleRate(Id, axisNumber);
        }

        public unsafe float GetParam(JointParam param)
        {
            return Module.dJointGetAMotorParam(Id, (int)param);
        }

        public unsafe void SetParam(JointParam param, float value)
        {
            Module.dJointSetAMotorParam(Id, (int)param, value);
        }
    }

    [StructLayout(LayoutKind.Auto)]
    public unsafe partial struct Vector3
    {
        /// <summary>
        /// Four floats (16 bytes) rather than three, matching ODE's padded vector layout and the
        /// 16-byte strides read in Joint.Feedback.
        /// </summary>
        private fixed float _data[4];

        internal unsafe Vector3(float* v)
        {
            FromInternalOde(v);
        }

        public override string ToString()
        {
            // Formats each component with up to two decimals and no trailing zeros. For example,
            // 1, 2.5 and 0.333 print as (1,2.5,0.33).
            return string.Format("({0:0.##},{1:0.##},{2:0.##})", X, Y, Z);
        }
    }

    /// <summary>
    /// Ball joint with no joint group. Its anchor is write-only and is given in world coordinates.
    /// </summary>
    public class BallAndSocketJoint : Joint
    {
        public unsafe BallAndSocketJoint(World world)
        {
            Init(Module.dJointCreateBall(world.Id, null));
        }

        public unsafe Vector3 Anchor
        {
            set
            {
                Module.dJointSetBallAnchor(Id, value.X, value.Y, value.Z);
            }
        }
    }

    /// <summary>
    /// Plain field bag for contact surface settings. Material.GetCombinedSurface merges two of
    /// these, and mode flags say which fields are in use.
    /// </summary>
    public class SurfaceParameters
    {
        public SurfaceMode mode;
        public float mu;
        public float mu2;
        public float bounce;
        public float bounce_vel;
        public float soft_erp;
        public float soft_cfm;
        public float motion1;
        public float motion2;
        public float slip1;
        public float slip2;
    }

    /// <summary>
    /// Groups contact surface settings for a geom. The static instances are created lazily on first
    /// read, and Default stands in for any geom whose Material is null.
    /// </summary>
    public class Material
    {
        public SurfaceParameters Surface;
        private static Material _default;
        private static Material _noCollision;
        private static Material _notFussy;
        /// <summary>
        /// Set by Space.Collide before the native collision runs, because the native callback gets
        /// a null data pointer and must reach the world and contact group through these statics.
        /// </summary>
        internal static World World;
        internal static JointGroup ContactGroup;
        
        public Material()
        {
            Surface = new SurfaceParameters();
        }

        public static Material Default
        {
            get
            {
                // Created on first read. Assigning Default through the setter replaces it for all
                // later lookups, including the null fallbacks in GetCombinedSurface.
                if (_default == null)
                {
                    InitDefault();
                }
                return _default;
            }
            set
            {
                _default = value;
            }
        }

        public static Material NoCollision
        {
            get
            {
                if (_noCollision == null)
                {
                    InitNoCollision();
                }
                return _noCollision;
            }
        }

        public static Material NotFussy
        {
            get
            {
                if (_notFussy == null)
                {
                    InitNotFussy();
                }
                return _notFussy;
            }
        }

        /// <summary>
        /// Merges two geoms' materials into one surface: null falls back to Default, NotFussy
        /// yields to the other side, and otherwise the flags are ORed and the numbers averaged.
        /// Early returns hand back a material's own Surface object, so changing the result changes
        /// that material.
        /// </summary>
        public static SurfaceParameters GetCombinedSurface(Material m1, Material m2)
        {
            SurfaceParameters surfaceParameters = new SurfaceParameters();
            Material material = m1 ?? Default;
            Material material2 = m2 ?? Default;
            // NotFussy and NoCollision are distinct instances with the same empty settings, so
            // these checks compare by reference, not by contents.
            if (material == NotFussy && material2 == NotFussy)
            {
                return Default.Surface;
            }
            if (material == NotFussy)
            {
                return material2.Surface;
            }
            if (material2 == NotFussy)
            {
                return material.Surface;
            }
            SurfaceParameters surface = material.Surface;
            SurfaceParameters surface2 = material2.Surface;
            // The mode is the union of both flags, so a surface uses bounce when either material
            // does.
            surfaceParameters.mode = (surface2.mode | surface.mode);
            // Each numeric field is the plain mean. For example, mu 100 and 20 gives 60, and
            // bounce 0.1 and 0 gives 0.05.
            surfaceParameters.bounce = (surface2.bounce + surface.bounce) * 0.5f;
            surfaceParameters.bounce_vel = (surface2.bounce_vel + surface.bounce_vel) * 0.5f;
            surfaceParameters.motion1 = (surface2.motion1 + surface.motion1) * 0.5f;
            surfaceParameters.motion2 = (surface2.motion2 + surface.motion2) * 0.5f;
            surfaceParameters.mu = (surface2.mu + surface.mu) * 0.5f;
            surfaceParameters.mu2 = (surface2.mu2 + surface.mu2) * 0.5f;
            surfaceParameters.slip1 = (surface2.slip1 + surface.slip1) * 0.5f;
            surfaceParameters.slip2 = (surface2.slip2 + surface.slip2) * 0.5f;
            surfaceParameters.soft_cfm = (surface2.soft_cfm + surface.soft_cfm) * 0.5f;
            surfaceParameters.soft_erp = (surface2.soft_erp + surface.soft_erp) * 0.5f;
            return surfaceParameters;
        }

        /// <summary>
        /// Default surface: bounce mode with friction 100, bounce 0.1 and bounce velocity threshold
        /// 0.1. Every other field keeps its zero initial value.
        /// </summary>
        private static void InitDefault()
        {
            _default = new Material();
            _default.Surface.mode = SurfaceMode.Bounce;
            _default.Surface.mu = 100f;
            _default.Surface.bounce = 0.1f;
            _default.Surface.bounce_vel = 0.1f;
        }

        /// <summary>
        /// NoCollision is identified by reference. Its surface holds only zero values.
        /// </summary>
        private static void InitNoCollision()
        {
            _noCollision = new Material();
        }

        private static void InitNotFussy()
        {
            _notFussy = new Material();
        }
    }

    /// <summary>
    /// Base for all collision geoms, including spaces. Init registers the geom in GeomStore,
    /// BodyGeoms binds it to a body, and Dispose undoes both before destroying the native geom.
    /// </summary>
    public abstract class Geom : IDisposable
    {
        private GeomCollisionHandler _onBeforeCreateContact;
        private unsafe dxGeom* _id;
        private Body _body;
        private object _userData;
        private bool _disposed;

        public Body Body => _body;

        public unsafe Vector3 Position
        {
            set
            {
                Module.dGeomSetPosition(_id, value.X, value.Y, value.Z);
            }
            get
            {
                return new Vector3(Module.dGeomGetPosition(_id));
            }
        }

        public unsafe Matrix3 Rotation
        {
            set
            {
                Module.dGeomSetRotation(_id, value.TodMatrix3());
            }
            get
            {
                return new Matrix3(Module.dGeomGetRotation(_id));
            }
        }

        public unsafe Quaternion Quaternion
        {
            set
            {
                Module.dGeomSetQuaternion(_id, value.TodQuaternion());
            }
        }

        /// <summary>
        /// Public field with no default. A null here makes GetCombinedSurface use Material.Default.
        /// </summary>
        public Material Material;

        /// <summary>
        /// ODE tests two geoms for contact only when one's category bits overlap the other's
        /// collide bits. For example, category 0x1 never hits a geom whose collide bits are 0x2.
        /// </summary>
        public unsafe uint CategoryBits
        {
            get
            {
                return Module.dGeomGetCategoryBits(_id);
            }
            set
            {
                Module.dGeomSetCategoryBits(_id, value);
            }
        }

        public unsafe uint CollideBits
        {
            get
            {
                return Module.dGeomGetCollideBits(_id);
            }
            set
            {
                Module.dGeomSetCollideBits(_id, value);
            }
        }

        public bool Enabled
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        public object UserData
        {
            get
            {
                return _userData;
            }
            set
            {
                _userData = value;
            }
        }

        public event GeomCollisionHandler OnBeforeCreateContact
        {
            // Synchronized add and remove lock on this instance, so concurrent subscriptions do
            // not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _onBeforeCreateContact = (GeomCollisionHandler)System.Delegate.Combine(_onBeforeCreateContact, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _onBeforeCreateContact = (GeomCollisionHandler)System.Delegate.Remove(_onBeforeCreateContact, value);
            }
        }

        /// <summary>
        /// The unlocked null check skips the locked call when nobody is subscribed. The raise
        /// method checks again under the lock.
        /// </summary>
        public void RaiseOnBeforeCreateContact(GeomCollisionEventArgs e)
        {
            if (_onBeforeCreateContact != null)
            {
                raise_OnBeforeCreateContact(this, e);
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        protected void raise_OnBeforeCreateContact(object sender, GeomCollisionEventArgs e)
        {
            if (_onBeforeCreateContact != null)
            {
                _onBeforeCreateContact.Invoke(sender, e);
            }
        }

        public unsafe int Class => Module.dGeomGetClass(_id);

        public unsafe bool IsSpace()
        {
            return Module.dGeomIsSpace(_id) != 0;
        }

        public unsafe ContactGeom[] Collide(Geom geom2, short maxContacts)
        {
            // Allocates native room for maxContacts contact records. dCollide writes at most that
            // many, and the array is sized by the count it actually returns.
            dContactGeom* contacts = (dContactGeom*)Module.@new(
                (uint)(maxContacts * sizeof(dContactGeom)));
            // The record size is passed as the stride so that dCollide steps through the buffer
            // correctly.
            int count = Module.dCollide(_id, geom2.Id, maxContacts, contacts, sizeof(dContactGeom));
            ContactGeom[] contactGeoms = new ContactGeom[count];
            dContactGeom* pContact = contacts;
            // Copies each native record into a managed ContactGeom. For example, with maxContacts
            // 4 and 2 contacts found, the result has 2 entries.
            for (uint i = 0; i < count; ++i)
            {
                contactGeoms[i] = new ContactGeom(*pContact);
                pContact++;
            }
            // The native buffer is freed before returning, so only the managed copies stay valid.
            Module.delete(contacts);
            return contactGeoms;
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // Managed cleanup runs only from Dispose(), not from a finalizer path: the geom
                // leaves GeomStore and its body's list, and SetBody detaches it natively.
                if (disposing)
                {
                    GeomStore.Remove(this);
                    if (_body != null)
                    {
                        _body.Geoms.Remove(this);
                    }
                }

                // If something goes wrong here. Best is really to log it, but ignore the error.
                try
                {
                    // Virtual so that a Space destroys itself with dSpaceDestroy instead. Native
                    // errors are swallowed, as in Body.
                    DestroyOdeObject();
                }
                catch (Exception)
                { }
            }
            _disposed = true;
        }

        protected virtual unsafe void DestroyOdeObject()
        {
            Module.dGeomDestroy(_id);
        }

        /// <summary>
        /// Sets the managed and native body links together. Only BodyGeoms calls this, so the
        /// body's list stays in step.
        /// </summary>
        internal unsafe void SetBody(Body b)
        {
            _body = b;
            if (b != null)
            {
                Module.dGeomSetBody(_id, b.Id);
            }
            else
            {
                Module.dGeomSetBody(_id, null);
            }
        }

        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        internal unsafe dxGeom* Id => _id;

        /// <summary>
        /// Every geom constructor must call this with its new native handle. Registering in
        /// GeomStore lets Space.GetGeom turn a native pointer back into this object.
        /// </summary>
        protected unsafe void Init(dxGeom* id)
        {
            _id = id;
            _body = null;
            GeomStore.Add(this);
        }
    }

    /// <summary>
    /// Managed list of a body's geoms. Adding and removing also binds or unbinds each geom
    /// natively.
    /// </summary>
    public class BodyGeoms : CollectionBase
    {
        private Body _body;
        
        public BodyGeoms(Body body)
        {
            _body = body;
        }

        [IndexerName("Geom")]
        public Geom this[int index]
        {
            get
            {
                return (Geom)base.List[index];
            }
            set
            {
                base.List[index] = value;
            }
        }

        public void Add(Geom geom)
        {
            // A geom may belong to only one body, so it first leaves any previous body's list and
            // native link.
            if (geom.Body != null)
            {
                geom.Body.Geoms.Remove(geom);
            }
            geom.SetBody(_body);
            base.List.Add(geom);
        }

        public void Remove(Geom geom)
        {
            // Unbinds the geom from every body natively, and then drops it from this list.
            geom.SetBody(null);
            base.List.Remove(geom);
        }

        public void DisposeGeoms()
        {
            // Counts down because each Dispose calls Geoms.Remove on this same list. Going from
            // the end keeps the remaining indices valid; for example, with 3 geoms, indices 2, 1
            // and 0 are disposed.
            int i = Count - 1;
            if (i >= 0)
            {
                do
                {
                    this[i].Dispose();
                    i--;
                }
                while (i >= 0);
            }
        }
    }

    /// <summary>
    /// Struct around a lazily allocated native dMass. Copies taken before the first setter each
    /// allocate their own block, while copies taken after share one pointer.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    public struct Mass
    {
        /// <summary>
        /// Stays null until a setter calls Init. The block is released with Module.delete.
        /// </summary>
        private unsafe dMass* _mass;
        
        public unsafe void SetZero()
        {
            Init();
            Module.dMassSetZero(_mass);
        }

        public unsafe void SetParameters(float themass, float cgx, float cgy, float cgz, float I11, float I22, float I33, float I12, float I13, float I23)
        {
            Init();
            Module.dMassSetParameters(_mass, themass, cgx, cgy, cgz, I11, I22, I33, I12, I13, I23);
        }

        public unsafe void SetSphere(float density, float radius)
        {
            Init();
            Module.dMassSetSphere(_mass, density, radius);
        }

        public unsafe void SetSphereTotal(float totalMass, float radius)
        {
            Init();
            Module.dMassSetSphereTotal(_mass, totalMass, radius);
        }

        public unsafe void SetCappedCylinder(float density, int direction, float radius, float length)
        {
            Init();
            Module.dMassSetCappedCylinder(_mass, density, direction, radius, length);
        }

        public unsafe void SetCappedCylinderTotal(float totalMass, int direction, float radius, float length)
        {
            Init();
            Module.dMassSetCappedCylinderTotal(_mass, totalMass, direction, radius, length);
        }

        public unsafe void SetBox(float density, float lx, float ly, float lz)
        {
            Init();
            Module.dMassSetBox(_mass, density, lx, ly, lz);
        }

        public unsafe void SetBoxTotal(float totalMass, float lx, float ly, float lz)
        {
            Init();
            Module.dMassSetBoxTotal(_mass, totalMass, lx, ly, lz);
        }

        public unsafe void SetCylinder(float density, int direction, float radius, float length)
        {
            Init();
            Module.dMassSetCylinder(_mass, density, direction, radius, length);
        }

        public unsafe void SetCylinderTotal(float totalMass, int direction, float radius, float length)
        {
            Init();
            Module.dMassSetCylinderTotal(_mass, totalMass, direction, radius, length);
        }

        public unsafe void Adjust(float newmass)
        {
            Init();
            Module.dMassAdjust(_mass, newmass);
        }

        public unsafe void Translate(float x, float y, float z)
        {
            Init();
            Module.dMassTranslate(_mass, x, y, z);
        }

        public unsafe void Rotate(Matrix3 rotation)
        {
            Init();
            Module.dMassRotate(_mass, rotation.TodMatrix3());
        }

        /// <summary>
        /// Adds b's mass properties into this one. Only this instance is initialised, so b should
        /// already have had a setter called.
        /// </summary>
        public unsafe void Add(Mass b)
        {
            Init();
            Module.dMassAdd(_mass, b._mass);
        }

        internal unsafe Mass(dMass* mass)
        {
            _mass = mass;
        }

        internal unsafe dMass* TodMassPtr()
        {
            return _mass;
        }

        /// <summary>
        /// Allocates and zeroes the native dMass only on first use. Later calls leave the existing
        /// values untouched, so the setters can chain.
        /// </summary>
        private unsafe void Init()
        {
            if (_mass == null)
            {
                dMass* mass = (dMass*)Module.@new(68u);
                if (mass != null)
                {
                    // If zeroing throws, the new block is freed and the exception rethrown, so no
                    // half-built block is left behind.
                    try
                    {
                        Module.dMassSetZero(mass);
                    }
                    catch
                    {
                        Module.delete(mass);
                        throw;
                    }
                }
                _mass = mass;
                Module.dMassSetZero(_mass);
            }
        }
    }

    /// <summary>
    /// A space is both a geom (the base handle) and a native space (its own handle). Subclasses
    /// must call both Init overloads with the same native pointer.
    /// </summary>
    public abstract class Space : Geom
    {
        /// <summary>
        /// Static slot read by the native collide callback, since dSpaceCollide is given a null
        /// data pointer. Each Collide(handler) call replaces it.
        /// </summary>
        internal static CollideHandler CollideCallBack;
        private unsafe dxSpace* _id;
        private bool _disposeGeoms;
        private bool _disposed;
        
        public unsafe void AddGeom(Geom geom)
        {
            Module.dSpaceAdd(_id, geom.Id);
        }

        public unsafe void RemoveGeom(Geom geom)
        {
            Module.dSpaceRemove(_id, geom.Id);
        }

        public unsafe bool ContainsGeom(Geom geom)
        {
            return Module.dSpaceQuery(_id, geom.Id) != 0;
        }

        public unsafe int GeomCount => Module.dSpaceGetNumGeoms(_id);

        /// <summary>
        /// Looks up the managed wrapper that Geom.Init registered for the native geom at that
        /// index.
        /// </summary>
        public unsafe Geom GetGeom(int index)
        {
            return GeomStore.GeomFromId(Module.dSpaceGetGeom(_id, index));
        }

        /// <summary>
        /// Creates a ContactJoint in contactGroup for each contact between two geoms of
        /// this space of which at least one has a body, with the combined surface of the
        /// two geoms' Materials (Material.GetCombinedSurface). No contacts are created
        /// when a handler of OnBeforeCreateContact on either geom sets Cancel, or when
        /// either geom's Material is Material.NoCollision.
        /// The contacts are joined for this call only: collide, step the world, then
        /// empty the group (contactGroup.Empty()) before the next call. Resting geoms
        /// stay sunk into each other by up to World.ContactSurfaceLayer.
        /// </summary>
        public unsafe void Collide(World world, JointGroup contactGroup)
        {
            // The two statics must be set before dSpaceCollide runs, because the native callback
            // reads them during the call.
            Material.World = world;
            Material.ContactGroup = contactGroup;
            Module.dSpaceCollide(_id, null, &Module.NearCallback);
        }

        /// <summary>
        /// Calls handler with each pair of geoms in this space whose bounding boxes overlap.
        /// </summary>
        public unsafe void Collide(CollideHandler handler)
        {
            CollideCallBack = handler;
            Module.dSpaceCollide(_id, null, &Module.CollideCallback);
        }

        /// <summary>
        /// When true, disposing the space also disposes every geom it contains. It is false until
        /// set.
        /// </summary>
        public bool AutoDisposeGeoms
        {
            get
            {
                return _disposeGeoms;
            }
            set
            {
                _disposeGeoms = value;
            }
        }

        internal unsafe dxSpace* Id => _id;

        protected unsafe void Init(dxSpace* id)
        {
            _id = id;
        }

        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing && _disposeGeoms)
                {
                    // Counts down because destroying a geom in ODE also removes it from its space,
                    // which shifts the geoms above it.
                    int i = GeomCount - 1;
                    if (i >= 0)
                    {
                        do
                        {
                            GetGeom(i).Dispose();
                            i--;
                        }
                        while (i >= 0);
                    }
                }
                // The base then removes the space from GeomStore and calls DestroyOdeObject, which
                // this class overrides.
                base.Dispose(disposing);
            }
            _disposed = true;
        }

        /// <summary>
        /// Uses dSpaceDestroy rather than dGeomDestroy for the shared handle.
        /// </summary>
        protected override unsafe void DestroyOdeObject()
        {
            Module.dSpaceDestroy(Id);
        }
    }

    public class SimpleSpace : Space
    {
        public unsafe SimpleSpace()
        {
            // The same native pointer is stored as the space handle and, by the cast, as the geom
            // handle. The second Init also registers the space in GeomStore.
            dxSpace* id = Module.dSimpleSpaceCreate(null);
            Init(id);
            Init((dxGeom*)id);
        }
    }

    public class BoxGeom : Geom
    {
        /// <summary>
        /// Created in no space. Add it with Space.AddGeom before colliding.
        /// </summary>
        public unsafe BoxGeom(Vector3 lengths)
        {
            Init(Module.dCreateBox(null, lengths.X, lengths.Y, lengths.Z));
        }

        public unsafe Vector3 Lengths
        {
            set
            {
                Module.dGeomBoxSetLengths(Id, value.X, value.Y, value.Z);
            }
        }

        /// <summary>
        /// ODE returns a positive depth for points inside the box, zero on its surface and a
        /// negative value outside.
        /// </summary>
        public unsafe float GetPointDepth(Vector3 point)
        {
            return Module.dGeomBoxPointDepth(Id, point.X, point.Y, point.Z);
        }
    }

    public class CappedCylinderGeom : Geom
    {
        public unsafe CappedCylinderGeom(float radius, float length)
        {
            Init(Module.dCreateCCylinder(null, radius, length));
        }

        public unsafe float Radius
        {
            get
            {
                float radius;
                float length;
                Module.dGeomCCylinderGetParams(Id, &radius, &length);
                return radius;
            }
            set
            {
                // The native setter takes both values, so the current Length is read and passed
                // back unchanged. For example, radius 1 and length 4 set to radius 2 gives (2, 4).
                Module.dGeomCCylinderSetParams(Id, value, Length);
            }
        }

        public unsafe float Length
        {
            get
            {
                float radius;
                float length;
                Module.dGeomCCylinderGetParams(Id, &radius, &length);
                return length;
            }
            set
            {
                // Same pattern as Radius: the current radius is kept while only the length
                // changes.
                Module.dGeomCCylinderSetParams(Id, Radius, value);
            }
        }

        public unsafe float GetPointDepth(Vector3 point)
        {
            return Module.dGeomCCylinderPointDepth(Id, point.X, point.Y, point.Z);
        }
    }
}
