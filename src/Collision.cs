/*
 * Carries collision data between native ODE and managed code. ContactGeom keeps a copy of a native
 * dContactGeom, exposes its position, normal and depth, and maps its two native geom ids back to
 * managed Geoms through GeomStore. Contact pairs a ContactGeom with SurfaceParameters, and
 * ContactJoint copies both into a native dContact to create a contact joint in a world and joint
 * group. GeomStore is static state shared by every caller, so a Geom must be added there before a
 * contact that names its id is read.
 */
using System;
using System.Collections.Generic;

namespace Ode
{
    public delegate void GeomCollisionHandler(object sender, GeomCollisionEventArgs e);

    public delegate void CollideHandler(Geom geom1, Geom geom2);

    public class GeomCollisionEventArgs : EventArgs
    {
        private Geom _geom1;
        private Geom _geom2;
        private bool _cancel;

        /// <summary>
        /// Cancel starts false, so a pair gets contacts unless a handler sets it.
        /// </summary>
        public GeomCollisionEventArgs(Geom geom1, Geom geom2)
        {
            _geom1 = geom1;
            _geom2 = geom2;
        }

        public Geom Geom1 => _geom1;

        public Geom Geom2 => _geom2;

        /// <summary>
        /// Set to true to create no contacts for this pair.
        /// </summary>
        public bool Cancel
        {
            get
            {
                return _cancel;
            }
            set
            {
                _cancel = value;
            }
        }
    }

    /// <summary>
    /// The managed Geom of each native geom id.
    /// </summary>
    internal static class GeomStore
    {
        /// <summary>
        /// Keys are the native pointers cast to IntPtr, because pointer types cannot be generic
        /// type arguments.
        /// </summary>
        private static Dictionary<IntPtr, Geom> _geoms = new Dictionary<IntPtr, Geom>();

        public static unsafe void Add(Geom geom)
        {
            // The indexer overwrites an entry with the same id instead of throwing.
            _geoms[(IntPtr)geom.Id] = geom;
        }

        public static unsafe void Remove(Geom geom)
        {
            // Removing an id that is not stored returns false and does not throw.
            _geoms.Remove((IntPtr)geom.Id);
        }

        public static unsafe Geom GeomFromId(dxGeom* id)
        {
            // The indexer throws KeyNotFoundException for an id that was never added or has been
            // removed.
            return _geoms[(IntPtr)id];
        }
    }

    public class ContactGeom
    {
        private dContactGeom _contactGeom;

        internal ContactGeom(dContactGeom contactGeom)
        {
            _contactGeom = contactGeom;
        }

        public unsafe Vector3 Position
        {
            get
            {
                // The buffer belongs to a field of a heap object, so it is pinned while Vector3
                // reads from it.
                fixed (float* pos = _contactGeom.pos)
                {
                    return new Vector3(pos);
                }
            }
        }

        public unsafe Vector3 Normal
        {
            get
            {
                fixed (float* normal = _contactGeom.normal)
                {
                    return new Vector3(normal);
                }
            }
        }

        public float Depth => _contactGeom.depth;

        public unsafe Geom Geom1 => GeomStore.GeomFromId(_contactGeom.g1);

        public unsafe Geom Geom2 => GeomStore.GeomFromId(_contactGeom.g2);

        /// <summary>
        /// Returns a copy of the stored struct, which ContactJoint places into a dContact.
        /// </summary>
        internal dContactGeom TodContactGeom()
        {
            return _contactGeom;
        }
    }

    public class Contact
    {
        private ContactGeom _geom;
        private SurfaceParameters _surface;

        internal Contact(ContactGeom geom)
        {
            _geom = geom;
        }

        public ContactGeom Geom => _geom;

        public SurfaceParameters Surface
        {
            get
            {
                return _surface;
            }
            set
            {
                _surface = value;
            }
        }

        /// <summary>
        /// Each Contact starts with a default Surface, to be set before it is given to
        /// ContactJoint. An empty input gives an empty array.
        /// </summary>
        public static Contact[] FromContactGeomArray(ContactGeom[] contactGeoms)
        {
            Contact[] contacts = new Contact[contactGeoms.Length];
            for (int i = 0; i < contactGeoms.Length; i++)
            {
                contacts[i] = new Contact(contactGeoms[i]);
            }
            return contacts;
        }
    }

    public class ContactJoint : Joint
    {
        public unsafe ContactJoint(World world, JointGroup group, Contact contact)
        {
            SurfaceParameters surface = contact.Surface;
            // Only the fields set below are filled in. rho, rho2, rhoN, motionN and fdir1 stay
            // zero.
            dContact odeContact = new dContact();
            odeContact.mode = (int)surface.mode;
            odeContact.mu = surface.mu;
            odeContact.mu2 = surface.mu2;
            odeContact.bounce = surface.bounce;
            odeContact.bounce_vel = surface.bounce_vel;
            odeContact.soft_erp = surface.soft_erp;
            odeContact.soft_cfm = surface.soft_cfm;
            odeContact.motion1 = surface.motion1;
            odeContact.motion2 = surface.motion2;
            odeContact.slip1 = surface.slip1;
            odeContact.slip2 = surface.slip2;
            odeContact.geom = contact.Geom.TodContactGeom();
            // odeContact is a local, so its address is passed without pinning.
            Init(Module.dJointCreateContact(world.Id, group.Id, &odeContact));
        }
    }
}
