/*
 * Declares a reflected EntityData subtype that stores a LinearTransform, a uint, an int, a float
 * and two bools, each behind a pass-through property. Several fields have non-zero initial values
 * set by initializers, so a newly built instance is not all zeros.
 */
using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.CustomizableObjectShared
{
    /// <summary>
    /// The ArrayGuidAttribute value is the type GUID with its final hex digit raised by one, and
    /// the array signature repeats the type signature.
    /// </summary>
    [TypeInfoAttribute(99, 16, 112)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(2939149063u)]
    [TypeGuidAttribute("a12fc0db-a7ee-6e5a-1256-016fbb28ebac")]
    [TypeSignatureAttribute(1336408471u)]
    [ArrayGuidAttribute("a12fc0db-a7ee-6e5a-1256-016fbb28ebad")]
    [ArraySignatureAttribute(1336408471u)]
    [ArrayNameAttribute("CustomizableObjectViewerData[]")]
    public class CustomizableObjectViewerData : EntityData
    {
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(32837, 32u, null)]
        [NameHashAttribute(4260651134u)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        /// <summary>
        /// In declaration order the field indices run 5, 6, 2, 4, 3, 1, so the properties are not
        /// listed by index.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33287, 96u, null)]
        [NameHashAttribute(1530040155u)]
        public uint Handle
        {
            get
            {
                return _Handle;
            }
            set
            {
                _Handle = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 100u, null)]
        [NameHashAttribute(4107918445u)]
        public int RowLength
        {
            get
            {
                return _RowLength;
            }
            set
            {
                _RowLength = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 104u, null)]
        [NameHashAttribute(3946376051u)]
        public float DynamicSpawnWidth
        {
            get
            {
                return _DynamicSpawnWidth;
            }
            set
            {
                _DynamicSpawnWidth = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 108u, null)]
        [NameHashAttribute(1537649048u)]
        public bool SpawnInGrid
        {
            get
            {
                return _SpawnInGrid;
            }
            set
            {
                _SpawnInGrid = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 109u, null)]
        [NameHashAttribute(561724397u)]
        public bool UseDynamicSpawnLocation
        {
            get
            {
                return _UseDynamicSpawnLocation;
            }
            set
            {
                _UseDynamicSpawnLocation = value;
            }
        }

        /// <summary>
        /// Transform starts as a new LinearTransform rather than null.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform();
        /// <summary>
        /// A fresh instance starts with RowLength -1, DynamicSpawnWidth 1.0, SpawnInGrid true and
        /// UseDynamicSpawnLocation true, so a test for zero or false will not detect an untouched
        /// instance.
        /// </summary>
        private int _RowLength = -1;
        private float _DynamicSpawnWidth = 1f;
        private bool _SpawnInGrid = true;
        private bool _UseDynamicSpawnLocation = true;
        /// <summary>
        /// Handle has no initializer and starts at 0.
        /// </summary>
        private uint _Handle;
    }
}
