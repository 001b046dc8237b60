/*
 * Mirrors ODE's integer constants, so that values can be cast to int and passed to native calls.
 * The enums cover angular motor modes, the frames that motor axes are relative to, the joint
 * parameters for each axis, and the contact mode bits.
 */
using System;

namespace Ode
{
    public enum AngularMotorMode
    {
        MotorUser = 0,
        MotorEuler = 1
    }

    public enum AngularMotorRelativeOrientation
    {
        Global = 0,
        FirstBody = 1,
        SecondBody = 2
    }

    /// <summary>
    /// ODE's joint parameters; 2 and 3 name the second and third axis.
    /// </summary>
    public enum JointParam
    {
        LoStop = 0,
        HiStop,
        Vel,
        LoVel,
        HiVel,
        FMax,
        FudgeFactor,
        Bounce,
        CFM,
        StopERP,
        StopCFM,
        SuspensionERP,
        SuspensionCFM,
        ERP,
        /// <summary>
        /// Each axis has a block that starts at a multiple of 0x100 and keeps the same order. For
        /// example, FMax is 5, so FMax2 is 0x100 + 5 = 0x105 and FMax3 is 0x205.
        /// </summary>
        LoStop2 = 0x100,
        HiStop2,
        Vel2,
        LoVel2,
        HiVel2,
        FMax2,
        FudgeFactor2,
        Bounce2,
        CFM2,
        StopERP2,
        StopCFM2,
        SuspensionERP2,
        SuspensionCFM2,
        ERP2,
        LoStop3 = 0x200,
        HiStop3,
        Vel3,
        LoVel3,
        HiVel3,
        FMax3,
        FudgeFactor3,
        Bounce3,
        CFM3,
        StopERP3,
        StopCFM3,
        SuspensionERP3,
        SuspensionCFM3,
        ERP3
    }

    /// <summary>
    /// ODE's contact mode bit for each SurfaceParameters field.
    /// </summary>
    [Flags]
    public enum SurfaceMode
    {
        /// <summary>
        /// Bits combine with |. For example, Mu2 | Bounce is 0x005, and ContactJoint casts the
        /// combined value to int for dContact.mode.
        /// </summary>
        Mu2 = 0x001,
        Bounce = 0x004,
        SoftErp = 0x008,
        SoftCfm = 0x010,
        Motion1 = 0x020,
        Motion2 = 0x040,
        Slip1 = 0x100,
        Slip2 = 0x200
    }
}
