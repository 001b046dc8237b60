/*
 * Tests collision detection through the wrapper. Two boxes are collided directly into ContactGeom
 * arrays, and spaces are checked for how they hold and remove geoms. A full loop of space.Collide
 * into a JointGroup, world.QuickStep and contacts.Empty is run under several setups: the default
 * material, Material.NoCollision, cancelling in OnBeforeCreateContact, and a plain pair callback
 * that takes no world.
 */
using System.Collections.Generic;
using Ode;
using Xunit;
using static Ode.Tests.Helpers;

namespace Ode.Tests
{
    public class CollisionTests
    {
        [Fact]
        public void OverlappingBoxesGiveContacts()
        {
            BoxGeom a = new BoxGeom(V(1, 1, 1));
            BoxGeom b = new BoxGeom(V(1, 1, 1));
            // The unit boxes overlap by 0.8 in x, 1 - 0.9 = 0.1 in y and 0.9 in z, so the
            // shallowest way apart is along y.
            b.Position = V(0.2f, 0.9f, 0.1f);
            // Asks for at most 8 contact points.
            ContactGeom[] contacts = a.Collide(b, 8);
            Assert.True(contacts.Length > 1);
            foreach (ContactGeom contact in contacts)
            {
                // Every point has the y overlap 1 - 0.9 = 0.1 as its depth.
                Assert.Equal(0.1f, contact.Depth, 3);
                // A squared Y of 1 means the normal lies along y, whichever sign it has.
                Assert.Equal(1, contact.Normal.Y * contact.Normal.Y, 4);
                Assert.Same(a, contact.Geom1);
                Assert.Same(b, contact.Geom2);
            }
            // A maximum of 1 caps the result at one contact even though the boxes touch at several
            // points.
            Assert.Single(a.Collide(b, 1));

            // Centres 3 apart leave a gap of 3 - 1 = 2, so the boxes do not touch.
            b.Position = V(0, 3, 0);
            Assert.Empty(a.Collide(b, 8));
        }

        [Fact]
        public void SpaceHoldsGeoms()
        {
            SimpleSpace space = new SimpleSpace();
            BoxGeom a = new BoxGeom(V(1, 1, 1));
            BoxGeom b = new BoxGeom(V(1, 1, 1));
            space.AddGeom(a);
            space.AddGeom(b);
            Assert.True(space.IsSpace());
            Assert.True(space.ContainsGeom(a));
            Assert.Equal(2, space.GeomCount);
            // Only membership is checked for index 0, so the order GetGeom uses is left open;
            // after a is removed, b has to be at index 0.
            Assert.Contains(space.GetGeom(0), new Geom[] { a, b });
            space.RemoveGeom(a);
            Assert.False(space.ContainsGeom(a));
            Assert.Same(b, space.GetGeom(0));
        }

        [Fact]
        public void AutoDisposeGeomsDisposesThemWithTheSpace()
        {
            World world = new World();
            Body body = BoxBody(world, 1);
            SimpleSpace space = new SimpleSpace();
            // With this flag set, the test expects disposing the space to dispose the box, and
            // that leaves its body with no geoms.
            space.AutoDisposeGeoms = true;
            BoxGeom box = new BoxGeom(V(1, 1, 1));
            body.Geoms.Add(box);
            space.AddGeom(box);
            space.Dispose();
            Assert.Empty(body.Geoms);
        }

        /// <summary>
        /// Drops a 1 kg unit box from y = 2 onto a 10x1x10 slab whose top face is at y = 0. It runs
        /// 200 steps of 0.01 s, 2 s in all, and returns the height of the box centre.
        /// groundMaterial and handler are the two ways a caller can stop the contact.
        /// </summary>
        private static float DropOnGround(Material groundMaterial, GeomCollisionHandler handler)
        {
            World world = new World();
            world.SetGravity(0, -10, 0);
            JointGroup contacts = new JointGroup();
            SimpleSpace space = new SimpleSpace();
            BoxGeom ground = new BoxGeom(V(10, 1, 10));
            ground.Position = V(0, -0.5f, 0);
            ground.Material = groundMaterial;
            space.AddGeom(ground);
            Body body = BoxBody(world, 1);
            body.Position = V(0, 2, 0);
            BoxGeom box = new BoxGeom(V(1, 1, 1));
            body.Geoms.Add(box);
            space.AddGeom(box);
            // A null handler leaves the box without a subscriber.
            if (handler != null)
            {
                box.OnBeforeCreateContact += handler;
            }
            for (int i = 0; i < 200; i++)
            {
                // The contact joints made here are used by the next QuickStep and then removed by
                // Empty, so each step only gets the contacts of its own collision pass.
                space.Collide(world, contacts);
                world.QuickStep(0.01f);
                contacts.Empty();
            }
            return body.Position.Y;
        }

        [Fact]
        public void DroppedBoxRestsOnTheGround()
        {
            // A box resting on the face at y = 0 has its centre half its height up, at 0.5.
            Assert.Equal(0.5f, DropOnGround(null, null), 1);
        }

        [Fact]
        public void NoCollisionOrCancelLetsTheBoxFallThrough()
        {
            // Falling freely for 2 s at g = 10 ends near y = 2 - 20 = -18, so being below -2 shows
            // the ground never held the box.
            Assert.True(DropOnGround(Material.NoCollision, null) < -2);
            Assert.True(DropOnGround(null, (sender, e) => e.Cancel = true) < -2);
        }

        [Fact]
        public void BeforeCreateContactIsRaisedOnBothGeoms()
        {
            // There is no gravity and neither geom is moved, so the two boxes overlap completely.
            World world = new World();
            JointGroup contacts = new JointGroup();
            SimpleSpace space = new SimpleSpace();
            BoxGeom ground = new BoxGeom(V(1, 1, 1));
            Body body = BoxBody(world, 1);
            BoxGeom box = new BoxGeom(V(1, 1, 1));
            body.Geoms.Add(box);
            space.AddGeom(ground);
            space.AddGeom(box);
            List<object> raised = new List<object>();
            GeomCollisionHandler handler = (sender, e) =>
            {
                raised.Add(sender);
                raised.Add(e.Geom1);
                raised.Add(e.Geom2);
            };
            ground.OnBeforeCreateContact += handler;
            box.OnBeforeCreateContact += handler;
            space.Collide(world, contacts);
            // Six entries are two raises of three values each, one on each subscribed geom for
            // their single pair.
            Assert.Equal(6, raised.Count);
            // The first raise has Geom1 as its sender, and the second has Geom2 as its sender.
            Assert.Same(raised[1], raised[0]);
            Assert.Same(raised[2], raised[3]);
            // Both raises report the same Geom1 and Geom2.
            Assert.Equal(raised.GetRange(1, 2), raised.GetRange(4, 2));
            Assert.Contains(ground, raised);
            Assert.Contains(box, raised);
        }

        [Fact]
        public void CollideHandlerGetsEachOverlappingPairOnce()
        {
            SimpleSpace space = new SimpleSpace();
            BoxGeom a = new BoxGeom(V(1, 1, 1));
            BoxGeom b = new BoxGeom(V(1, 1, 1));
            // b overlaps a by 0.5, and far is 10 away from both.
            b.Position = V(0.5f, 0, 0);
            BoxGeom far = new BoxGeom(V(1, 1, 1));
            far.Position = V(10, 0, 0);
            space.AddGeom(a);
            space.AddGeom(b);
            space.AddGeom(far);
            List<Geom[]> pairs = new List<Geom[]>();
            // Without a world, this Collide overload hands each pair to the delegate; the test
            // expects only a with b, once.
            space.Collide((geom1, geom2) => pairs.Add(new Geom[] { geom1, geom2 }));
            Geom[] pair = Assert.Single(pairs);
            Assert.Contains(a, pair);
            Assert.Contains(b, pair);
        }
    }
}
