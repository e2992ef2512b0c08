/*
 * Stores solver settings for simple cloth: seven uint pass counts, one float contact buffer
 * multiplier, and a bool that selects BDF2 integration. Every property reads and writes its
 * backing field directly, so the class enforces no minimum or maximum. A pass count of 0 is
 * accepted, and because the counts are uint, no negative value can be stored. With defaults,
 * NumStretchPasses is 2, the six other pass counts are 1, the multiplier is 2 and the bool is
 * false.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Cloth
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(704)]
    [NameHash(442082728u)]
    [TypeGuid("58691dd9-aaaf-9010-4cba-4207bf426c2c")]
    [TypeSignature(3289162832u)]
    [ArrayGuid("58691dd9-aaaf-9010-4cba-4207bf426c2d")]
    [ArraySignature(3289162832u)]
    [ArrayName("SimpleClothSolverControl[]")]
    public class SimpleClothSolverControl : DataContainer
    {
        /// <summary>
        /// Defaults to 2 and is declared first, though its FieldIndex is 7.
        /// </summary>
        private float _ContactBufferMultiplier = 2f;

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 24)]
        [NameHash(2289308955u)]
        public float ContactBufferMultiplier
        {
            get
            {
                return _ContactBufferMultiplier;
            }
            set
            {
                _ContactBufferMultiplier = value;
            }
        }

        /// <summary>
        /// Each pass count defaults to 1 except NumStretchPasses, which starts at 2. Assigning from
        /// a negative int needs a cast, and the value then wraps: for example, unchecked((uint)-1)
        /// stores 4294967295.
        /// </summary>
        private uint _NumLRAPasses = 1u;

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 28)]
        [NameHash(3591132658u)]
        public uint NumLRAPasses
        {
            get
            {
                return _NumLRAPasses;
            }
            set
            {
                _NumLRAPasses = value;
            }
        }

        private uint _NumStretchPasses = 2u;

        [FieldIndex(0)]
        [FieldTypeInfo(49671, 32)]
        [NameHash(1967861220u)]
        public uint NumStretchPasses
        {
            get
            {
                return _NumStretchPasses;
            }
            set
            {
                _NumStretchPasses = value;
            }
        }

        private uint _NumColliderPasses = 1u;

        [FieldIndex(6)]
        [FieldTypeInfo(49671, 36)]
        [NameHash(2986097935u)]
        public uint NumColliderPasses
        {
            get
            {
                return _NumColliderPasses;
            }
            set
            {
                _NumColliderPasses = value;
            }
        }

        private uint _NumAnchorPasses = 1u;

        [FieldIndex(4)]
        [FieldTypeInfo(49671, 40)]
        [NameHash(449702188u)]
        public uint NumAnchorPasses
        {
            get
            {
                return _NumAnchorPasses;
            }
            set
            {
                _NumAnchorPasses = value;
            }
        }

        private uint _NumShearPasses = 1u;

        [FieldIndex(1)]
        [FieldTypeInfo(49671, 44)]
        [NameHash(911614736u)]
        public uint NumShearPasses
        {
            get
            {
                return _NumShearPasses;
            }
            set
            {
                _NumShearPasses = value;
            }
        }

        private uint _NumFoldPasses = 1u;

        [FieldIndex(2)]
        [FieldTypeInfo(49671, 48)]
        [NameHash(3057465897u)]
        public uint NumFoldPasses
        {
            get
            {
                return _NumFoldPasses;
            }
            set
            {
                _NumFoldPasses = value;
            }
        }

        private uint _NumPenetrationPasses = 1u;

        [FieldIndex(5)]
        [FieldTypeInfo(49671, 52)]
        [NameHash(2618663784u)]
        public uint NumPenetrationPasses
        {
            get
            {
                return _NumPenetrationPasses;
            }
            set
            {
                _NumPenetrationPasses = value;
            }
        }

        /// <summary>
        /// False by default, so BDF2 integration is off unless it is set. Its FieldIndex of 8 is
        /// the highest in this class.
        /// </summary>
        private bool _UseBDF2Integration;

        [FieldIndex(8)]
        [FieldTypeInfo(49479, 56)]
        [NameHash(3211169375u)]
        public bool UseBDF2Integration
        {
            get
            {
                return _UseBDF2Integration;
            }
            set
            {
                _UseBDF2Integration = value;
            }
        }
    }
}
