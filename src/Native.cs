using System.Runtime.InteropServices;

namespace Ode
{
    // Opaque handles of ODE's objects, used only as pointers.
    internal struct dxWorld
    {
    }

    /// <summary>
    /// ODE 0.16's body begins with the C++ vtable pointer, then the world it is in.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct dxBody
    {
        public void* vtable;
        public dxWorld* world;
    }

    public struct dxJoint
    {
    }

    internal struct dxJointGroup
    {
    }

    public struct dxGeom
    {
    }

    public struct dxSpace
    {
    }

    internal struct dxTriMeshData
    {
    }

    internal struct dMass
    {
    }

    internal struct dJointFeedback
    {
    }

    /// <summary>
    /// ODE's dContactGeom, single precision.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct dContactGeom
    {
        public fixed float pos[4];
        public fixed float normal[4];
        public float depth;
        public dxGeom* g1;
        public dxGeom* g2;
        public int side1;
        public int side2;
    }

    /// <summary>
    /// ODE's dContact: its dSurfaceParameters, then the dContactGeom and fdir1.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct dContact
    {
        public int mode;
        public float mu;
        public float mu2;
        public float rho;
        public float rho2;
        public float rhoN;
        public float bounce;
        public float bounce_vel;
        public float soft_erp;
        public float soft_cfm;
        public float motion1;
        public float motion2;
        public float motionN;
        public float slip1;
        public float slip2;
        public dContactGeom geom;
        public fixed float fdir1[4];
    }
}
