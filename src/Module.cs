using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Ode;
internal class Module
{
    /// <csstruct name="dxWorld" />
    /// <returns>
    /// <argument name="world" well-known="dWorldID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxWorld* dWorldCreate();
    /// <param name="ref">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldDestroy(dxWorld* world);
    /// <csstruct name="dxJointGroup" />
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    /// <param name="in-out" array="3">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dJointID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxJoint* dJointCreateAMotor(dxWorld* world, dxJointGroup* group);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="mode" well-known="dAMotorMode" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dJointGetAMotorMode(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="mode" well-known="dAMotorMode" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetAMotorMode(dxJoint* joint, int mode);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="num" well-known="number of axis" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dJointGetAMotorNumAxes(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="num" well-known="number of axis" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetAMotorNumAxes(dxJoint* joint, int num);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="anum" well-known="axis number" />
    /// </param>
    /// <returns>
    /// <argument name="rel" well-known="AMotor axis relationship" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dJointGetAMotorAxisRel(dxJoint* joint, int anum);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="anum" well-known="axis number" />
    /// </param>
    /// <param name="in">
    /// <argument name="angle" well-known="angle" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetAMotorAngle(dxJoint* joint, int anum, float angle);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="anum" well-known="axis number" />
    /// </param>
    /// <returns>
    /// <argument name="angle" well-known="angle" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetAMotorAngle(dxJoint* joint, int anum);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="anum" well-known="axis number" />
    /// </param>
    /// <returns>
    /// <argument name="rate" well-known="angle rate" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetAMotorAngleRate(dxJoint* joint, int anum);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="parameter" well-known="parameter num" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="floating point parameter (dParam*)" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetAMotorParam(dxJoint* joint, int parameter);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="parameter" well-known="parameter num" />
    /// </param>
    /// <param name="in">
    /// <argument name="value" well-known="floating point parameter (dParam*)" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetAMotorParam(dxJoint* joint, int parameter, float value);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="anum" well-known="axis number" />
    /// </param>
    /// <param name="enum">
    /// <argument name="rel" well-known="AMotor axis relationship" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetAMotorAxis(dxJoint* joint, int anum, int rel, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="anum" well-known="axis number" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetAMotorAxis(dxJoint* joint, int anum, float* result);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    /// <param name="in-out" array="3">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dJointID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxJoint* dJointCreateBall(dxWorld* world, dxJointGroup* group);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetBallAnchor(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="" array="3" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetBallAnchor(dxJoint* joint, float* result);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="out">
    /// <param name="aabb" array="6">
    /// <argument name="min" well-known="xyz extent" />
    /// </param>
    /// <param name="aabb" array="6">
    /// <argument name="max" well-known="xyz extent" />
    /// </param>
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomGetAABB(dxGeom* geom, float* aabb);
    /// <csstruct name="dxBody" />
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dBodyID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxBody* dBodyCreate(dxWorld* world);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyDestroy(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="redist" file="src/common.h" newname="dReal *" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float* dBodyGetRotation(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="redist" file="src/common.h" newname="dReal *" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in" array="4">
    /// <argument name="quaternion" type="dQuaternion">
    /// <param name="n" array="4">
    /// <argument name="0" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="1" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="2" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="3" type="dReal" />
    /// </param>
    /// </argument>
    /// <argument name="q" type="const dQuaternion" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetRotation(dxBody* body, float* rotation);
    /// <csstruct name="dxBody" />
    /// <param name="redist" file="src/common.h" newname="dReal *" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float* dBodyGetQuaternion(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in" array="4">
    /// <argument name="quaternion" type="dQuaternion">
    /// <param name="n" array="4">
    /// <argument name="0" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="1" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="2" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="3" type="dReal" />
    /// </param>
    /// </argument>
    /// <argument name="q" type="const dQuaternion" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetQuaternion(dxBody* body, float* quaternion);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetZero(dMass* mass);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="boolean" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dBodyIsEnabled(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyDisable(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyEnable(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <returns>
    /// <argument name="mode" well-known="dFiniteRotationMode" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dBodyGetFiniteRotationMode(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="mode" well-known="dFiniteRotationMode" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetFiniteRotationMode(dxBody* body, int mode);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="boolean" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dBodyGetGravityMode(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="mode" well-known="boolean" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetGravityMode(dxBody* body, int mode);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="boolean" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dAreConnected(dxBody* body1, dxBody* body2);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="joint" well-known="dJointType" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="boolean" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dAreConnectedExcluding(dxBody* body1, dxBody* body2, int jointType);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetPosition(dxBody* body, float x, float y, float z);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetLinearVel(dxBody* body, float x, float y, float z);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetAngularVel(dxBody* body, float x, float y, float z);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="aggregate">
    /// <argument name="" well-known="dMass" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyGetMass(dxBody* body, dMass* mass);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="" well-known="dMass" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetMass(dxBody* body, dMass* mass);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="fx" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="fy" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="fz" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyAddForce(dxBody* body, float fx, float fy, float fz);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="tx" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="ty" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="tz" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyAddTorque(dxBody* body, float tx, float ty, float tz);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="fx" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="fy" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="fz" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyAddRelForce(dxBody* body, float fx, float fy, float fz);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="tx" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="ty" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="tz" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyAddRelTorque(dxBody* body, float tx, float ty, float tz);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="fx" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="fy" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="fz" well-known="z" />
    /// </param>
    /// <param name="in">
    /// <argument name="px" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="py" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="pz" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyAddForceAtPos(dxBody* body, float fx, float fy, float fz, float px, float py, float pz);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="fx" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="fy" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="fz" well-known="z" />
    /// </param>
    /// <param name="in">
    /// <argument name="px" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="py" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="pz" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyAddRelForceAtPos(dxBody* body, float fx, float fy, float fz, float px, float py, float pz);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="fx" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="fy" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="fz" well-known="z" />
    /// </param>
    /// <param name="in">
    /// <argument name="px" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="py" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="pz" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyAddRelForceAtRelPos(dxBody* body, float fx, float fy, float fz, float px, float py, float pz);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetForce(dxBody* body, float x, float y, float z);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetTorque(dxBody* body, float x, float y, float z);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodySetFiniteRotationAxis(dxBody* body, float x, float y, float z);
    /// <csstruct name="dxBody" />
    /// <param name="redist" file="src/common.h" newname="dReal *" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float* dBodyGetPosition(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="redist" file="src/common.h" newname="dReal *" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float* dBodyGetLinearVel(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="redist" file="src/common.h" newname="dReal *" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float* dBodyGetAngularVel(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="redist" file="src/common.h" newname="dReal *" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float* dBodyGetForce(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="redist" file="src/common.h" newname="dReal *" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float* dBodyGetTorque(dxBody* body);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="px" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="py" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="pz" well-known="z" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyGetRelPointPos(dxBody* body, float px, float py, float pz, float* result);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="px" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="py" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="pz" well-known="z" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyGetRelPointVel(dxBody* body, float px, float py, float pz, float* result);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="px" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="py" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="pz" well-known="z" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyGetPointVel(dxBody* body, float px, float py, float pz, float* result);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="px" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="py" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="pz" well-known="z" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyGetPosRelPoint(dxBody* body, float px, float py, float pz, float* result);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyVectorToWorld(dxBody* body, float x, float y, float z, float* result);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyVectorFromWorld(dxBody* body, float x, float y, float z, float* result);
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dBodyGetFiniteRotationAxis(dxBody* body, float* result);
    /// <csstruct name="dxGeom" />
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="in">
    /// <argument name="lx" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="ly" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="lz" well-known="z" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dGeomID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxGeom* dCreateBox(dxSpace* space, float lx, float ly, float lz);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="lx" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="ly" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="lz" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomBoxSetLengths(dxGeom* geom, float lx, float ly, float lz);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    /// <returns>
    /// <argument name="depth" well-known="depth" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dGeomBoxPointDepth(dxGeom* geom, float x, float y, float z);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="side lengths" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomBoxGetLengths(dxGeom* geom, float* result);
    /// <csstruct name="dxGeom" />
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    /// <param name="in">
    /// <argument name="length" well-known="length" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dGeomID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxGeom* dCreateCCylinder(dxSpace* space, float radius, float length);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="out">
    /// <param name="radius" array="1">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    /// <param name="length" array="1">
    /// <argument name="length" well-known="length" />
    /// </param>
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomCCylinderGetParams(dxGeom* geom, float* radius, float* length);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="cylinder" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    /// <param name="in">
    /// <argument name="length" well-known="length" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomCCylinderSetParams(dxGeom* geom, float radius, float length);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="cylinder" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="par1" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="par2" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="par3" well-known="z" />
    /// </param>
    /// <returns>
    /// <argument name="depth" well-known="depth" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dGeomCCylinderPointDepth(dxGeom* geom, float x, float y, float z);
    /// <csstruct name="dxJointGroup" />
    /// <csstruct name="dxWorld" />
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    /// <param name="in-out" array="3">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    /// <param name="in-out" array="3">
    /// <argument name="" well-known="dContactGeom" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dJointID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxJoint* dJointCreateContact(dxWorld* world, dxJointGroup* group, dContact* contact);
    /// <csstruct name="dxJoint" />
    /// <csstruct name="dxWorld" />
    /// <csstruct name="dxJointGroup" />
    /// <param name="enum">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    /// <param name="in-out" array="3">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dJointID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxJoint* dJointCreateFixed(dxWorld* world, dxJointGroup* group);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetFixed(dxJoint* joint);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomDestroy(dxGeom* geom);
    /// <csstruct name="dxGeom" />
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="body" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomSetBody(dxGeom* geom, dxBody* body);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="in" array="12">
    /// <argument name="" type="dMatrix3">
    /// <param name="n" array="4">
    /// <argument name="0" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="1" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="2" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="3" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="4" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="5" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="6" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="7" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="8" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="9" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="10" type="dReal" />
    /// </param>
    /// <param name="n" array="4">
    /// <argument name="11" type="dReal" />
    /// </param>
    /// </argument>
    /// <argument name="R" type="const dMatrix3" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomSetRotation(dxGeom* geom, float* rotation);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <returns>
    /// <argument name="rotation" well-known="rotation" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float* dGeomGetRotation(dxGeom* geom);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="in" array="4">
    /// <argument name="quat" array="4" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomSetQuaternion(dxGeom* geom, float* quaternion);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="out" array="4">
    /// <argument name="result" well-known="quaternion" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomGetQuaternion(dxGeom* geom, float* result);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <returns>
    /// <argument name="cat_bits" well-known="bits field" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe uint dGeomGetCategoryBits(dxGeom* geom);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="bits" well-known="bits field" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomSetCategoryBits(dxGeom* geom, uint bits);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <returns>
    /// <argument name="col_bits" well-known="bits field" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe uint dGeomGetCollideBits(dxGeom* geom);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="bits" well-known="bits field" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomSetCollideBits(dxGeom* geom, uint bits);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <returns>
    /// <argument name="class" well-known="geometry class" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dGeomGetClass(dxGeom* geom);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="space" well-known="various" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="true if the Geom is dSpaceID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dGeomIsSpace(dxGeom* geom);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomSetPosition(dxGeom* geom, float x, float y, float z);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <returns>
    /// <argument name="position" well-known="position" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float* dGeomGetPosition(dxGeom* geom);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void delete(void* pointer);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="" well-known="dGeomID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="" well-known="dGeomID" />
    /// </param>
    /// <param name="out" array="%2 .Skip" no-dest="true">
    /// <argument name="Skip" well-known="numc" />
    /// </param>
    /// <param name="out">
    /// <argument name="" well-known="dContactGeom" />
    /// </param>
    /// <param name="in">
    /// <argument name="numBytes" well-known="Max" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="numc" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dCollide(dxGeom* geom1, dxGeom* geom2, int flags, dContactGeom* contacts, int skip);
    /// <param name="in">
    /// <argument name="size" well-known="size_t" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void* @new(uint size);
    /// <csstruct name="dxSpace" />
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dGeomID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxGeom* dCreateGeomTransform(dxSpace* space);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="" well-known="dGeomID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="" well-known="dGeomID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomTransformSetGeom(dxGeom* transform, dxGeom* geom);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="" well-known="dGeomID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="boolean variable" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dGeomTransformGetInfo(dxGeom* transform);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="" well-known="dGeomID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="" well-known="boolean variable" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomTransformSetInfo(dxGeom* transform, int mode);
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <returns>
    /// <argument name="space" well-known="dSpaceID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxSpace* dHashSpaceCreate(dxSpace* parent);
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="in">
    /// <argument name="minlevel" well-known="minlevel" />
    /// </param>
    /// <param name="in">
    /// <argument name="maxlevel" well-known="maxlevel" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dHashSpaceSetLevels(dxSpace* space, int minLevel, int maxLevel);
    /// <csstruct name="dxJoint" />
    /// <csstruct name="dxWorld" />
    /// <csstruct name="dxJointGroup" />
    /// <param name="enum">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    /// <param name="in-out" array="3">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dJointID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxJoint* dJointCreateHinge2(dxWorld* world, dxJointGroup* group);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="angle" well-known="angle" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetHinge2Angle1(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="rate" well-known="angle rate" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetHinge2Angle1Rate(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="rate" well-known="angle rate" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetHinge2Angle2Rate(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="parameter" well-known="parameter num" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="floating point parameter (dParam*)" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetHinge2Param(dxJoint* joint, int parameter);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="parameter" well-known="parameter num" />
    /// </param>
    /// <param name="in">
    /// <argument name="value" well-known="floating point parameter (dParam*)" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetHinge2Param(dxJoint* joint, int parameter, float value);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetHinge2Anchor(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetHinge2Axis1(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetHinge2Axis2(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out">
    /// <param name="x" array="1">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="y" array="1">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="z" array="1">
    /// <argument name="z" well-known="z" />
    /// </param>
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetHinge2Anchor(dxJoint* joint, float* result);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetHinge2Axis1(dxJoint* joint, float* result);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="world vector" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetHinge2Axis2(dxJoint* joint, float* result);
    /// <csstruct name="dxJoint" />
    /// <csstruct name="dxWorld" />
    /// <csstruct name="dxJointGroup" />
    /// <param name="enum">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    /// <param name="in-out" array="3">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dJointID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxJoint* dJointCreateHinge(dxWorld* world, dxJointGroup* group);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="angle" well-known="angle" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetHingeAngle(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="rate" well-known="angle rate" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetHingeAngleRate(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="parameter" well-known="parameter num" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="floating point parameter (dParam*)" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetHingeParam(dxJoint* joint, int parameter);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="parameter" well-known="parameter num" />
    /// </param>
    /// <param name="in">
    /// <argument name="value" well-known="floating point parameter (dParam*)" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetHingeParam(dxJoint* joint, int parameter, float value);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetHingeAnchor(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetHingeAxis(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out">
    /// <param name="x" array="1">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="y" array="1">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="z" array="1">
    /// <argument name="z" well-known="z" />
    /// </param>
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetHingeAnchor(dxJoint* joint, float* result);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="axis" well-known="axis" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetHingeAxis(dxJoint* joint, float* result);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointDestroy(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <csstruct name="dxBody" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="" well-known="dBodyID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointAttach(dxJoint* joint, dxBody* body1, dxBody* body2);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="type" well-known="numeric joint type" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dJointGetType(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out">
    /// <param name="force1" array="3" />
    /// <param name="torque1" array="3" />
    /// <param name="force2" array="3" />
    /// <param name="torque2" array="3" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetFeedback(dxJoint* joint, dJointFeedback* feedback);
    /// <csstruct name="dxJointGroup" />
    /// <param name="unsigned">
    /// <argument name="DesiredSize" well-known="DesiredSize" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dJointGroupID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxJointGroup* dJointGroupCreate(int desiredSize);
    /// <csstruct name="dxJointGroup" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGroupDestroy(dxJointGroup* group);
    /// <csstruct name="dxJointGroup" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGroupEmpty(dxJointGroup* group);
    /// <csstruct name="dxRBody" redist="src/rotation.cpp" unknown="true" newname="dReal *" />
    /// <param name="out" array="12">
    /// <argument name="R" well-known="dMatrix3" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dRSetIdentity(float* rotation);
    /// <csstruct name="dxRBody" redist="src/rotation.cpp" unknown="true" newname="dReal *" />
    /// <param name="out" array="4">
    /// <argument name="q" array="4" />
    /// </param>
    /// <param name="in" array="12" newname="dMatrix3 *">
    /// <argument name="0" well-known="R" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dQfromR(float* quaternion, float* rotation);
    /// <csstruct name="dxRBody" redist="src/rotation.cpp" unknown="true" newname="dReal *" />
    /// <param name="out" array="12">
    /// <argument name="R" array="4" />
    /// </param>
    /// <param name="in">
    /// <argument name="ax" well-known="ax" />
    /// </param>
    /// <param name="in">
    /// <argument name="ay" well-known="ay" />
    /// </param>
    /// <param name="in">
    /// <argument name="az" well-known="az" />
    /// </param>
    /// <param name="in">
    /// <argument name="angle" well-known="angle in radians" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dRFromAxisAndAngle(float* rotation, float ax, float ay, float az, float angle);
    /// <csstruct name="dxRBody" redist="src/rotation.cpp" unknown="true" newname="dReal *" />
    /// <param name="out" array="12">
    /// <argument name="R" well-known="dMatrix3" />
    /// </param>
    /// <param name="in">
    /// <argument name="phi" well-known="about x axis" />
    /// </param>
    /// <param name="in">
    /// <argument name="theta" well-known="about y axis" />
    /// </param>
    /// <param name="in">
    /// <argument name="psi" well-known="about z axis" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dRFromEulerAngles(float* rotation, float phi, float theta, float psi);
    /// <csstruct name="dxRBody" redist="src/rotation.cpp" unknown="true" newname="dReal *" />
    /// <param name="out" array="12">
    /// <argument name="R" well-known="dMatrix3" />
    /// </param>
    /// <param name="in">
    /// <argument name="ax" well-known="ax" />
    /// </param>
    /// <param name="in">
    /// <argument name="ay" well-known="ay" />
    /// </param>
    /// <param name="in">
    /// <argument name="az" well-known="az" />
    /// </param>
    /// <param name="in">
    /// <argument name="bx" well-known="bx" />
    /// </param>
    /// <param name="in">
    /// <argument name="by" well-known="by" />
    /// </param>
    /// <param name="in">
    /// <argument name="bz" well-known="bz" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dRFrom2Axes(float* rotation, float ax, float ay, float az, float bx, float by, float bz);
    /// <csstruct name="dxGeom" />
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="in">
    /// <argument name="a" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="b" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="c" well-known="z" />
    /// </param>
    /// <param name="in">
    /// <argument name="d" well-known="d" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dGeomID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxGeom* dCreatePlane(dxSpace* space, float a, float b, float c, float d);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="a" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="b" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="c" well-known="z" />
    /// </param>
    /// <param name="in">
    /// <argument name="d" well-known="d" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomPlaneSetParams(dxGeom* geom, float a, float b, float c, float d);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    /// <returns>
    /// <argument name="depth" well-known="depth" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dGeomPlanePointDepth(dxGeom* geom, float x, float y, float z);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <param name="out">
    /// <param name="a" array="1" />
    /// <param name="b" array="1" />
    /// <param name="c" array="1" />
    /// <param name="d" array="1" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomPlaneGetParams(dxGeom* geom, float* result);
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="in" array="3">
    /// <argument name="Center" well-known="Center" />
    /// </param>
    /// <param name="in" array="3">
    /// <argument name="Extents" well-known="Extents" />
    /// </param>
    /// <param name="in">
    /// <argument name="Depth" well-known="Depth" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dSpaceID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxSpace* dQuadTreeSpaceCreate(dxSpace* parent, float* center, float* extents, int depth);
    /// <csstruct name="dxQuaternion" redist="src/quaternion.cpp" newname="dReal *" />
    /// <param name="out" array="4">
    /// <argument name="" well-known="dQuaternion" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dQSetIdentity(float* quaternion);
    /// <csstruct name="dxRBody" redist="src/quaternion.cpp" unknown="true" newname="dReal *" />
    /// <param name="out" array="12">
    /// <argument name="R" well-known="dMatrix3" />
    /// </param>
    /// <param name="in" array="4">
    /// <argument name="q" well-known="dQuaternion" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dRfromQ(float* rotation, float* quaternion);
    /// <csstruct name="dxQuaternion" redist="src/quaternion.cpp" newname="dReal *" />
    /// <param name="out" array="4">
    /// <argument name="&q0" well-known="dQuaternion" />
    /// </param>
    /// <param name="in">
    /// <argument name="ax" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="ay" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="az" well-known="z" />
    /// </param>
    /// <param name="in">
    /// <argument name="angle" well-known="angle in radians" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dQFromAxisAndAngle(float* quaternion, float ax, float ay, float az, float angle);
    /// <csstruct name="dxGeom" />
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="in">
    /// <argument name="length" well-known="length" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dGeomID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxGeom* dCreateRay(dxSpace* space, float length);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="ray" well-known="dGeomID" />
    /// </param>
    /// <returns>
    /// <argument name="length" well-known="length" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dGeomRayGetLength(dxGeom* ray);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="ray" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="length" well-known="length" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomRaySetLength(dxGeom* ray, float length);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="ray" well-known="dGeomID" />
    /// </param>
    /// <param name="out">
    /// <param name="start" array="3">
    /// <argument name="start" well-known="start" />
    /// </param>
    /// <param name="dir" array="3">
    /// <argument name="dir" well-known="dir" />
    /// </param>
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomRayGet(dxGeom* ray, float* start, float* direction);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="ray" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    /// <param name="in">
    /// <argument name="dx" well-known="dx" />
    /// </param>
    /// <param name="in">
    /// <argument name="dy" well-known="dy" />
    /// </param>
    /// <param name="in">
    /// <argument name="dz" well-known="dz" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomRaySet(dxGeom* ray, float x, float y, float z, float dx, float dy, float dz);
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dSpaceID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxSpace* dSimpleSpaceCreate(dxSpace* parent);
    /// <csstruct name="dxJoint" />
    /// <csstruct name="dxWorld" />
    /// <csstruct name="dxJointGroup" />
    /// <param name="enum">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    /// <param name="in-out" array="3">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dJointID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxJoint* dJointCreateSlider(dxWorld* world, dxJointGroup* group);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="position" well-known="position" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetSliderPosition(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <returns>
    /// <argument name="rate" well-known="position rate" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetSliderPositionRate(dxJoint* joint);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="parameter" well-known="parameter num" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="floating point parameter (dParam*)" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dJointGetSliderParam(dxJoint* joint, int parameter);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="parameter" well-known="parameter num" />
    /// </param>
    /// <param name="in">
    /// <argument name="value" well-known="floating point parameter (dParam*)" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetSliderParam(dxJoint* joint, int parameter, float value);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetSliderAxis(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="axis" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetSliderAxis(dxJoint* joint, float* result);
    /// <csstruct name="dxSpace" />
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dSpaceAdd(dxSpace* space, dxGeom* geom);
    /// <csstruct name="dxSpace" />
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dSpaceRemove(dxSpace* space, dxGeom* geom);
    /// <csstruct name="dxSpace" />
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="enum">
    /// <argument name="geom" well-known="dGeomID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="true if geom belongs to space" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dSpaceQuery(dxSpace* space, dxGeom* geom);
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="number of geoms" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dSpaceGetNumGeoms(dxSpace* space);
    /// <csstruct name="dxSpace" />
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="in">
    /// <argument name="i" well-known="0 to GetNumGeoms()-1" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dGeomID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxGeom* dSpaceGetGeom(dxSpace* space, int index);
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dSpaceDestroy(dxSpace* space);
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="callback">
    /// <argument name="callback" well-known="dNearCallback" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dSpaceCollide(dxSpace* space, void* data, delegate* unmanaged<void*, dxGeom*, dxGeom*, void> callback);
    /// <csstruct name="dxGeom" />
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dGeomID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxGeom* dCreateSphere(dxSpace* space, float radius);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="sphere" well-known="dGeomID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="radius" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dGeomSphereGetRadius(dxGeom* sphere);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="sphere" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomSphereSetRadius(dxGeom* sphere, float radius);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="sphere" well-known="dGeomID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="depth" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dGeomSpherePointDepth(dxGeom* sphere, float x, float y, float z);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="mass" well-known="the total mass of the object" />
    /// </param>
    /// <param name="in">
    /// <argument name="cgx" well-known="cg" />
    /// </param>
    /// <param name="in">
    /// <argument name="cgy" well-known="cg" />
    /// </param>
    /// <param name="in">
    /// <argument name="cgz" well-known="cg" />
    /// </param>
    /// <param name="in">
    /// <argument name="I11" well-known="I11" />
    /// </param>
    /// <param name="in">
    /// <argument name="I22" well-known="I22" />
    /// </param>
    /// <param name="in">
    /// <argument name="I33" well-known="I33" />
    /// </param>
    /// <param name="in">
    /// <argument name="I12" well-known="I12" />
    /// </param>
    /// <param name="in">
    /// <argument name="I13" well-known="I13" />
    /// </param>
    /// <param name="in">
    /// <argument name="I23" well-known="I23" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetParameters(dMass* mass, float totalMass, float cgx, float cgy, float cgz, float i11, float i22, float i33, float i12, float i13, float i23);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="density" well-known="the density of the object" />
    /// </param>
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetSphere(dMass* mass, float density, float radius);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="total_mass" well-known="the total mass of the object" />
    /// </param>
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetSphereTotal(dMass* mass, float totalMass, float radius);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="density" well-known="the density of the object" />
    /// </param>
    /// <param name="direction" well-known="direction of cylinder's axis (1, 2 or 3)" />
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    /// <param name="in">
    /// <argument name="length" well-known="length" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetCappedCylinder(dMass* mass, float density, int direction, float radius, float length);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="total_mass" well-known="the total mass of the object" />
    /// </param>
    /// <param name="direction" well-known="direction of capped cylinder's axis (1, 2 or 3)" />
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    /// <param name="in">
    /// <argument name="length" well-known="length" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetCappedCylinderTotal(dMass* mass, float totalMass, int direction, float radius, float length);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="density" well-known="the density of the object" />
    /// </param>
    /// <param name="in">
    /// <argument name="lx" well-known="lx" />
    /// </param>
    /// <param name="in">
    /// <argument name="ly" well-known="ly" />
    /// </param>
    /// <param name="in">
    /// <argument name="lz" well-known="lz" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetBox(dMass* mass, float density, float lx, float ly, float lz);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="total_mass" well-known="the total mass of the object" />
    /// </param>
    /// <param name="in">
    /// <argument name="lx" well-known="lx" />
    /// </param>
    /// <param name="in">
    /// <argument name="ly" well-known="ly" />
    /// </param>
    /// <param name="in">
    /// <argument name="lz" well-known="lz" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetBoxTotal(dMass* mass, float totalMass, float lx, float ly, float lz);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="density" well-known="the density of the object" />
    /// </param>
    /// <param name="direction" well-known="direction of cylinder's axis (1, 2 or 3)" />
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    /// <param name="in">
    /// <argument name="length" well-known="length" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetCylinder(dMass* mass, float density, int direction, float radius, float length);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="total_mass" well-known="the total mass of the object" />
    /// </param>
    /// <param name="direction" well-known="direction of cylinder's axis (1, 2 or 3)" />
    /// <param name="in">
    /// <argument name="radius" well-known="radius" />
    /// </param>
    /// <param name="in">
    /// <argument name="length" well-known="length" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassSetCylinderTotal(dMass* mass, float totalMass, int direction, float radius, float length);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="newmass" well-known="newmass" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassAdjust(dMass* mass, float newMass);
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassTranslate(dMass* mass, float x, float y, float z);
    /// <csstruct name="dxRBody" redist="include/ode/rotation.h" unknown="true" newname="_RBody" />
    /// <param name="aggregate">
    /// <argument name="m" well-known="dMass" />
    /// </param>
    /// <param name="in" array="12">
    /// <argument name="R" well-known="dMatrix3" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassRotate(dMass* mass, float* rotation);
    /// <param name="aggregate">
    /// <argument name="a" well-known="dMass" />
    /// </param>
    /// <param name="in">
    /// <argument name="b" well-known="dMass" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dMassAdd(dMass* mass, dMass* other);
    /// <csstruct name="dxGeom" />
    /// <csstruct name="dxSpace" />
    /// <param name="enum">
    /// <argument name="space" well-known="dSpaceID" />
    /// </param>
    /// <param name="in" array="%0 .width unsigned int (KMaxWidth * KMaxWidth)">
    /// <argument name="heightfieldData" well-known="heightfieldData" />
    /// </param>
    /// <param name="in">
    /// <argument name="thickness" well-known="thickness" />
    /// </param>
    /// <param name="in">
    /// <argument name="samples" well-known="samples" />
    /// </param>
    /// <param name="in">
    /// <argument name="width" well-known="width" />
    /// </param>
    /// <param name="in">
    /// <argument name="bFinite" well-known="bFinite" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dGeomID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxGeom* dCreateTerrainY(dxSpace* space, float* heightfieldData, float thickness, int samples, int width, int finite);
    /// <csstruct name="dxTriMeshData" redist="include/ode/collision.h" unknown="true" newname="TrimeshDataProcedural" />
    /// <returns>
    /// <argument name="" well-known="dTriMeshDataID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxTriMeshData* dGeomTriMeshDataCreate();
    /// <csstruct name="dxTriMeshData" redist="include/ode/collision.h" unknown="true" newname="TrimeshDataProcedural" />
    /// <param name="enum">
    /// <argument name="dataID" well-known="dataID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomTriMeshDataDestroy(dxTriMeshData* data);
    /// <csstruct name="dxTriMeshData" redist="include/ode/collision.h" unknown="true" newname="TrimeshDataProcedural" />
    /// <param name="enum">
    /// <argument name="g" well-known="g" />
    /// </param>
    /// <param name="in" array="%2 .width float * 3">
    /// <argument name="Vertices" well-known="Vertices" />
    /// </param>
    /// <param name="in">
    /// <argument name="VertexCount" well-known="VertexCount" />
    /// </param>
    /// <param name="in" array="%4 .width int * 3">
    /// <argument name="Indices" well-known="Indices" />
    /// </param>
    /// <param name="in">
    /// <argument name="IndexCount" well-known="IndexCount" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomTriMeshDataBuildSimple(dxTriMeshData* data, float* vertices, int vertexCount, int* indices, int indexCount);
    /// <csstruct name="dxGeom" />
    /// <param name="enum">
    /// <argument name="g" well-known="dGeomID" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomTriMeshClearTCCache(dxGeom* geom);
    /// <csstruct name="dxTriMeshData" redist="include/ode/collision.h" unknown="true" newname="TrimeshDataProcedural" />
    /// <param name="enum">
    /// <argument name="g" well-known="dTriMeshDataID" />
    /// </param>
    /// <param name="in">
    /// <argument name="data_id" well-known="data_id" />
    /// </param>
    /// <param name="in" array="%2 .sizeof">
    /// <argument name="in_data" well-known="in" pointer="true" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dGeomTriMeshDataSet(dxTriMeshData* data, int dataId, void* value);
    /// <csstruct name="dxJoint" />
    /// <csstruct name="dxWorld" />
    /// <csstruct name="dxJointGroup" />
    /// <param name="enum">
    /// <argument name="world" well-known="dWorldID" />
    /// </param>
    /// <param name="in-out" array="3">
    /// <argument name="" well-known="dJointGroupID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="dJointID" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe dxJoint* dJointCreateUniversal(dxWorld* world, dxJointGroup* group);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetUniversalAnchor(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetUniversalAxis1(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointSetUniversalAxis2(dxJoint* joint, float x, float y, float z);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" array="3" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetUniversalAnchor(dxJoint* joint, float* result);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" array="3" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetUniversalAxis1(dxJoint* joint, float* result);
    /// <csstruct name="dxJoint" />
    /// <param name="enum">
    /// <argument name="" well-known="dJointID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" array="3" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dJointGetUniversalAxis2(dxJoint* joint, float* result);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="x" well-known="x" />
    /// </param>
    /// <param name="in">
    /// <argument name="y" well-known="y" />
    /// </param>
    /// <param name="in">
    /// <argument name="z" well-known="z" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldSetGravity(dxWorld* world, float x, float y, float z);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="stepsize" well-known="stepsize" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldStep(dxWorld* world, float stepSize);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in" well-known="cfm">
    /// <argument name="cfm" well-known="cfm" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldSetCFM(dxWorld* world, float cfm);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="cfm" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dWorldGetCFM(dxWorld* world);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in" well-known="erp">
    /// <argument name="erp" well-known="erp" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldSetERP(dxWorld* world, float erp);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="erp" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dWorldGetERP(dxWorld* world);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="do_flag" well-known="do_flag" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldSetAutoDisableFlag(dxWorld* world, int doFlag);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="boolean to indicate enabled" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dWorldGetAutoDisableFlag(dxWorld* world);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="max_vel" well-known="max_vel" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldSetContactMaxCorrectingVel(dxWorld* world, float maxVel);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="velocity limit" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dWorldGetContactMaxCorrectingVel(dxWorld* world);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="depth" well-known="depth" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldSetContactSurfaceLayer(dxWorld* world, float depth);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="depth" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe float dWorldGetContactSurfaceLayer(dxWorld* world);
    /// <summary>
    /// This takes no handle because it tears down the library's global state. Call it only after
    /// every world, space, geom, joint group and trimesh data object has been destroyed, and make
    /// no call through this class afterward.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern void dCloseODE();
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="stepsize" well-known="stepsize" />
    /// </param>
    /// <param name="in">
    /// <argument name="num_iterations" well-known="num_iterations" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldStepFast1(dxWorld* world, float stepSize, int iterations);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="stepsize" well-known="stepsize" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldQuickStep(dxWorld* world, float stepSize);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="num" well-known="num" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldSetQuickStepNumIterations(dxWorld* world, int num);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="number of iterations" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dWorldGetQuickStepNumIterations(dxWorld* world);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="flag" well-known="boolean to indicate enabled" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldSetAutoEnableDepthSF1(dxWorld* world, int depth);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <returns>
    /// <argument name="" well-known="boolean to indicate enabled" />
    /// </returns>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int dWorldGetAutoEnableDepthSF1(dxWorld* world);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="gravity" well-known="gravity" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldGetGravity(dxWorld* world, float* gravity);
    /// <csstruct name="dxWorld" />
    /// <param name="enum">
    /// <argument name="" well-known="dWorldID" />
    /// </param>
    /// <param name="in">
    /// <argument name="stepsize" well-known="stepsize" />
    /// </param>
    /// <param name="in">
    /// <argument name="ix" well-known="ix" />
    /// </param>
    /// <param name="in">
    /// <argument name="iy" well-known="iy" />
    /// </param>
    /// <param name="in">
    /// <argument name="iz" well-known="iz" />
    /// </param>
    /// <param name="out" array="3">
    /// <argument name="result" well-known="force" />
    /// </param>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe void dWorldImpulseToForce(dxWorld* world, float stepSize, float ix, float iy, float iz, float* force);
    [SuppressUnmanagedCodeSecurity]
    [DllImport("ode_float.dll")]
    public static extern unsafe int p(void* first, uint size, void* second);
    /// <returns>
    /// <argument name="" well-known="this" />
    /// </returns>
    [SpecialName]
    public static unsafe dMass* InitializeMass(dMass* mass) {
        // A fresh dMass, for example one on the stack, holds arbitrary memory until it is zeroed.
        // Shape setters such as dMassSetBox and combining calls such as dMassAdd should start from
        // this state. The pointer must refer to writable dMass storage and is not checked for
        // null.
        dMassSetZero(
            mass
        );
        // The same pointer is returned so the call can wrap an address inline, as in
        // InitializeMass(&m), and pass straight to another mass call.
        return mass;
    }
    /// <param name="o1">
    /// <argument name="o1" well-known="o1" />
    /// </param>
    /// <param name="o2">
    /// <argument name="o2" well-known="o2" />
    /// </param>
    [UnmanagedCallersOnly]
    public static unsafe void CollideCallback(
        void* data,
        dxGeom* o1,
        dxGeom* o2
    ) {
        // This can only be entered from native code through an unmanaged function pointer, for
        // example the callback argument of dSpaceCollide. Calling it directly from C# is a compile
        // error. An exception escaping here would have to cross native frames, which ends the
        // process, so the code it reaches must not throw out of this frame. The data pointer is
        // ignored. Both raw geom ids are turned back into managed Geom objects before
        // Space.CollideCallBack sees them.
        Ode.Space.CollideCallBack(
            Ode.GeomStore.GeomFromId(
                o1
            ),
            Ode.GeomStore.GeomFromId(
                o2
            )
        );
    }
    /// <param name="data">
    /// <argument name="data" well-known="unused" />
    /// </param>
    [UnmanagedCallersOnly]
    public static unsafe void NearCallback(
        void* data,
        dxGeom* ob1,
        dxGeom* ob2
    ) {
        // num is declared up front but only used as the index in the joint loop.
        int num;
        Contact[] contacts;
        Geom geom2;
        // The data argument is ignored. Both ids are mapped back to their managed Geom wrappers,
        // and those wrappers supply the body, material and event checks that follow.
        Geom geom = Ode.GeomStore.GeomFromId(
            ob1
        );
        geom2 = Ode.GeomStore.GeomFromId(
            ob2
        );
        // A pair gets contact joints only when at least one geom has a body. Two body-less geoms,
        // such as a plane and static scenery, are skipped before any collision test or event,
        // because a joint between them would constrain nothing.
        if ((geom.Body != null) || (geom2.Body != null)) {
            // The 3 goes to Geom.Collide along with the other geom. The length of the array that
            // comes back caps how many contact joints this pair can create in this step, so
            // raising the value means more joints and more solver work per touching pair.
            ContactGeom[] contactGeomArray = geom.Collide(
                geom2,
                3
            );
            // An empty result means ODE offered the pair as possibly touching, but the shapes
            // themselves do not intersect. In that case no event fires and no joint is made.
            if ((contactGeomArray.Length > 0)) {
                // Both geoms' handlers get this one args object, so Cancel set by either handler
                // vetoes the contacts for the pair. Because geom's handler runs first, geom2's
                // handler sees a Cancel already set and can also set it back to false. The final
                // value is what the check below reads.
                GeomCollisionEventArgs args = new GeomCollisionEventArgs(
                    geom,
                    geom2
                );
                // This is raised unconditionally, before either Cancel or the materials are
                // checked.
                geom.RaiseOnBeforeCreateContact(
                    args
                );
                // This runs even if geom's handler already cancelled, so geom2's handlers are
                // always told about a touching pair.
                geom2.RaiseOnBeforeCreateContact(
                    args
                );
                // Both events have already fired by this point, so handlers on a NoCollision geom
                // are still told about the pair even though no joint will follow. The pair is
                // skipped when Cancel is true or when either geom uses NoCollision. Reordering
                // this check ahead of the events would stop those handlers from running.
                if ((
                args.Cancel == false)
                && (!(
                (geom.Material == Ode.Material.NoCollision)
                || (geom2.Material == Ode.Material.NoCollision)))) {
                    // From here the code works on Contact values, whose Surface can be filled in
                    // per joint.
                    contacts = Ode.Contact.FromContactGeomArray(
                        contactGeomArray
                    );
                    // The combined surface is computed once per pair and shared by all of its
                    // contacts. The arguments go in the order ODE reported the geoms, so any
                    // difference between combining (a, b) and (b, a) depends on which geom the
                    // space hands over first.
                    SurfaceParameters cSurface = Ode.Material.GetCombinedSurface(
                        geom.Material,
                        geom2.Material
                    );
                    // This indexes contacts and counts the joints created for this pair.
                    num = 0;
                    // Together with the do-while below, this is a plain while loop. The guard
                    // keeps the body from running, and from indexing contacts[0], when the
                    // converted array is empty.
                    if ((num < contacts.Length)) {
                        do {
                            // The surface must be set before the joint is built from contacts[num]
                            // on the next statement, so the joint is created with the combined
                            // material values and not with whatever the conversion left there.
                            // Every contact of the pair gets the same values.
                            contacts[num].Surface = cSurface;
                            // The joint is never stored, so its lifetime belongs to
                            // Material.ContactGroup, and it goes into Material.World. ODE contact
                            // joints live until their group is emptied, so that group has to be
                            // emptied once per step or joints from earlier steps pile up and keep
                            // acting. The bodies come from the contact's own geom pair rather than
                            // from geom and geom2, so the attach order follows the contact data.
                            // One of the two bodies may be null, since only one geom needs a body
                            // to get here; ODE then ties the other body to the static environment.
                            new Ode.ContactJoint(
                                Ode.Material.World,
                                Ode.Material.ContactGroup,
                                contacts[num]
                            ).Attach(
                                contacts[num].Geom.Geom1.Body,
                                contacts[num].Geom.Geom2.Body
                            );
                            // The loop covers each converted contact exactly once, so one joint is
                            // created per contact point reported for the pair.
                            ++num;
                        }
                        while ((num < contacts.Length));
                    }
                }
            }
        }
    }
}
