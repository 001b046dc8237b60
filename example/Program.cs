using System;
using Ode;

namespace Example
{
    /// <summary>
    /// Drops a box body from a height onto a static ground box and prints its height
    /// as it falls and comes to rest on the ground.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            World world = new World();
            world.SetGravity(0, -9.81f, 0);
            JointGroup contacts = new JointGroup();
            SimpleSpace space = new SimpleSpace();
            BoxGeom ground = new BoxGeom(new Vector3 { X = 10, Y = 1, Z = 10 });
            ground.Position = new Vector3 { X = 0, Y = -0.5f, Z = 0 };
            space.AddGeom(ground);

            Body body = new Body(world);
            Mass mass = new Mass();
            mass.SetBoxTotal(1, 1, 1, 1);
            body.SetMass(mass);
            body.Position = new Vector3 { X = 0, Y = 3, Z = 0 };
            BoxGeom box = new BoxGeom(new Vector3 { X = 1, Y = 1, Z = 1 });
            body.Geoms.Add(box);
            space.AddGeom(box);

            for (int step = 0; step <= 200; step++)
            {
                if (step % 20 == 0)
                {
                    Console.WriteLine("t = {0:0.00} s: height {1:0.000}", step * 0.01f, body.Position.Y);
                }
                space.Collide(world, contacts);
                world.QuickStep(0.01f);
                contacts.Empty();
            }
        }
    }
}
