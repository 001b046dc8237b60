/* The replacement for ode_float.dll: Debian's ODE 0.16.2, built in single
 * precision (stubs/build-ode.sh), plus the old entry points that Module.cs
 * calls and ODE 0.16 no longer exports, each handed on to ODE 0.16. */
#include <stdlib.h>
#include <ode/ode.h>

#undef dCreateCCylinder
#undef dGeomCCylinderSetParams
#undef dGeomCCylinderGetParams
#undef dGeomCCylinderPointDepth

__attribute__((constructor)) static void initOde(void)
{
    dInitODE();
}

void *new(unsigned int size)
{
    return malloc(size);
}

void delete(void *p)
{
    free(p);
}

void dWorldStepFast1(dWorldID world, dReal stepSize, int maxIterations)
{
    int iterations = dWorldGetQuickStepNumIterations(world);
    dWorldSetQuickStepNumIterations(world, maxIterations);
    dWorldQuickStep(world, stepSize);
    dWorldSetQuickStepNumIterations(world, iterations);
}

/* The auto-enable depth belongs to StepFast1, which ODE 0.16 lacks: it is only
 * kept in the world's user data so that Get returns what Set stored, and has
 * no other effect. */
void dWorldSetAutoEnableDepthSF1(dWorldID world, int autoEnableDepth)
{
    dWorldSetData(world, (void *)(size_t)autoEnableDepth);
}

int dWorldGetAutoEnableDepthSF1(dWorldID world)
{
    return (int)(size_t)dWorldGetData(world);
}

dGeomID dCreateCCylinder(dSpaceID space, dReal radius, dReal length)
{
    return dCreateCapsule(space, radius, length);
}

void dGeomCCylinderSetParams(dGeomID ccylinder, dReal radius, dReal length)
{
    dGeomCapsuleSetParams(ccylinder, radius, length);
}

void dGeomCCylinderGetParams(dGeomID ccylinder, dReal *radius, dReal *length)
{
    dGeomCapsuleGetParams(ccylinder, radius, length);
}

dReal dGeomCCylinderPointDepth(dGeomID ccylinder, dReal x, dReal y, dReal z)
{
    return dGeomCapsulePointDepth(ccylinder, x, y, z);
}
