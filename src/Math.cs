/*
 * Value types whose fixed buffers match ODE's array layouts, so their data can be copied to and
 * from native memory as floats. Vector3's accessors index its _data buffer. Matrix3 holds three
 * rows of four floats, and its accessors skip the fourth float of each row. Quaternion stores w
 * before x, y and z. Each type is filled from a native pointer by copying element by element.
 */
namespace Ode
{
    public unsafe partial struct Vector3
    {
        public float X
        {
            get
            {
                return _data[0];
            }
            set
            {
                _data[0] = value;
            }
        }

        public float Y
        {
            get
            {
                return _data[1];
            }
            set
            {
                _data[1] = value;
            }
        }

        public float Z
        {
            get
            {
                return _data[2];
            }
            set
            {
                _data[2] = value;
            }
        }

        /// <summary>
        /// Copies exactly three floats, so a fourth float in the source is ignored. v must point to
        /// at least three readable floats.
        /// </summary>
        internal unsafe void FromInternalOde(float* v)
        {
            _data[0] = v[0];
            _data[1] = v[1];
            _data[2] = v[2];
        }
    }

    /// <summary>
    /// ODE's dMatrix3: 3 rows of 4 floats.
    /// </summary>
    public unsafe struct Matrix3
    {
        /// <summary>
        /// Twelve floats are three rows of four. Row r and column c sit at index 4*(r-1)+(c-1), so
        /// M23 is 4 + 2 = 6.
        /// </summary>
        private fixed float _data[12];

        public float M11
        {
            get
            {
                return _data[0];
            }
            set
            {
                _data[0] = value;
            }
        }

        public float M12
        {
            get
            {
                return _data[1];
            }
            set
            {
                _data[1] = value;
            }
        }

        public float M13
        {
            get
            {
                return _data[2];
            }
            set
            {
                _data[2] = value;
            }
        }

        /// <summary>
        /// Index 3 is skipped: it is the fourth float of the first row, which no accessor reads.
        /// </summary>
        public float M21
        {
            get
            {
                return _data[4];
            }
            set
            {
                _data[4] = value;
            }
        }

        public float M22
        {
            get
            {
                return _data[5];
            }
            set
            {
                _data[5] = value;
            }
        }

        public float M23
        {
            get
            {
                return _data[6];
            }
            set
            {
                _data[6] = value;
            }
        }

        public float M31
        {
            get
            {
                return _data[8];
            }
            set
            {
                _data[8] = value;
            }
        }

        public float M32
        {
            get
            {
                return _data[9];
            }
            set
            {
                _data[9] = value;
            }
        }

        public float M33
        {
            get
            {
                return _data[10];
            }
            set
            {
                _data[10] = value;
            }
        }

        /// <summary>
        /// Copies all twelve floats, the unused fourth float of each row included, so m must point
        /// to twelve readable floats.
        /// </summary>
        internal unsafe Matrix3(float* m)
        {
            for (int i = 0; i < 12; i++)
            {
                _data[i] = m[i];
            }
        }

        internal unsafe float* TodMatrix3()
        {
            fixed (float* m = _data)
            {
                return m;
            }
        }
    }

    /// <summary>
    /// ODE's dQuaternion: w, x, y, z.
    /// </summary>
    public unsafe struct Quaternion
    {
        /// <summary>
        /// Stored as w, x, y, z, so W is index 0 and X is index 1.
        /// </summary>
        private fixed float _data[4];

        public float W
        {
            get
            {
                return _data[0];
            }
            set
            {
                _data[0] = value;
            }
        }

        public float X
        {
            get
            {
                return _data[1];
            }
            set
            {
                _data[1] = value;
            }
        }

        public float Y
        {
            get
            {
                return _data[2];
            }
            set
            {
                _data[2] = value;
            }
        }

        public float Z
        {
            get
            {
                return _data[3];
            }
            set
            {
                _data[3] = value;
            }
        }

        /// <summary>
        /// Copies four floats in w, x, y, z order, so q must point to four readable floats.
        /// </summary>
        internal unsafe Quaternion(float* q)
        {
            for (int i = 0; i < 4; i++)
            {
                _data[i] = q[i];
            }
        }

        internal unsafe float* TodQuaternion()
        {
            fixed (float* q = _data)
            {
                return q;
            }
        }
    }
}
