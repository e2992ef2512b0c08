/*
 * Defines one shot inside a PackageDef: a camera name, start and end time types with float
 * offsets, and an integer playback speed. Every property stores its value unchecked, and no fixed
 * set of values for the three strings appears in this code, so their meaning rests on whatever
 * reads them.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(69, 8, 40), TypeInternalFlags(4096), NameHash(4020326259u), TypeGuid("e804c2d9-56c6-492a-ea2b-c5384704537f"), TypeSignature(2559170053u), ArrayGuid("e804c2d9-56c6-492a-ea2b-c53847045380"), ArraySignature(2559170053u), ArrayName("ShotDef[]")]
    public struct ShotDef
    {
        /// <summary>
        /// Only new ShotDef() sets playbackSpeed to 1; default(ShotDef) and fresh array slots such
        /// as those from new ShotDef[3] leave it at 0, along with null strings and zero offsets.
        /// </summary>
        public ShotDef()
        {
            this._camera = null;
            this._startTimeType = null;
            this._endTimeType = null;
            this._startOffset = 0f;
            this._endOffset = 0f;
            this._playbackSpeed = 1;
        }

        [FieldIndex(4), FieldTypeInfo(16615, 0u, null), NameHash(1712321021u)]
        public string camera
        {
            get
            {
                return this._camera;
            }
            set
            {
                this._camera = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(16615, 8u, null), NameHash(475939839u)]
        public string startTimeType
        {
            get
            {
                return this._startTimeType;
            }
            set
            {
                this._startTimeType = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(16615, 16u, null), NameHash(2019451599u)]
        public string endTimeType
        {
            get
            {
                return this._endTimeType;
            }
            set
            {
                this._endTimeType = value;
            }
        }

        /// <summary>
        /// An int, so fractional speeds cannot be stored, and 0 or negative values are kept as
        /// given.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(49639, 24u, null), NameHash(1099899875u)]
        public int playbackSpeed
        {
            get
            {
                return this._playbackSpeed;
            }
            set
            {
                this._playbackSpeed = value;
            }
        }

        /// <summary>
        /// Both offsets are floats with no range check, and nothing keeps startOffset and endOffset
        /// in any order relative to each other.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(49767, 28u, null), NameHash(53691737u)]
        public float startOffset
        {
            get
            {
                return this._startOffset;
            }
            set
            {
                this._startOffset = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(49767, 32u, null), NameHash(228248191u)]
        public float endOffset
        {
            get
            {
                return this._endOffset;
            }
            set
            {
                this._endOffset = value;
            }
        }

        private string _camera;

        private string _startTimeType;

        private string _endTimeType;

        private float _startOffset;

        private float _endOffset;

        private int _playbackSpeed;
    }
}
