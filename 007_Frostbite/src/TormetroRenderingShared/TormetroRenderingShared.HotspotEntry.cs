/*
 * Value type that joins a hotspot's Group and Name with its Bounds and Rotation, and serves as the
 * element type of HotspotDataAsset.Hotspots. Its fields mirror HotspotKey (Group, Name) and
 * HotspotValues (Bounds, Rotation). The NameHash on each property equals the one on the same-named
 * property in those types.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("638ca9fa-0a8c-5523-76ba-985c0a4a0b67")]
    [NameHashAttribute(2687267896)]
    [TypeInternalFlagsAttribute(32)]
    [ArrayGuidAttribute("638ca9fa-0a8c-5523-76ba-985c0a4a0b68")]
    [ArrayNameAttribute("HotspotEntry[]")]
    [ArraySignatureAttribute(1744033030)]
    [TypeInfoAttribute(69, 16, 48)]
    [TypeSignatureAttribute(1744033030)]
    public struct HotspotEntry
    {
        #region Fields
        private Vec4 _Bounds;
        private System.String _Group;
        private System.String _Name;
        private System.Single _Rotation;
        #endregion

        /// <summary>
        /// Sets both strings to null, Rotation to 0 and Bounds to new Vec4(). default(HotspotEntry)
        /// and new array elements skip this constructor and leave Bounds at default(Vec4).
        /// </summary>
        public HotspotEntry()
        {
            _Group = null;
            _Name = null;
            _Rotation = 0;
            _Bounds = new Vec4();
        }

        #region Properties

        /// <summary>
        /// Bounds has FieldIndex 2 even though it is declared first; Group and Name take indices 0
        /// and 1.
        /// </summary>
        [FieldIndexAttribute(2)]
        [NameHashAttribute(2319349309)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        public Vec4 Bounds
        {
            get
            {
                return _Bounds;
            }

            // Setting a property on an entry read from a List<HotspotEntry> changes only that copy
            // and not the list's element.
            set
            {
                _Bounds = value;
            }
        }

        [FieldIndexAttribute(0)]
        [NameHashAttribute(596588447)]
        [FieldTypeInfoAttribute(231, 16, null)]
        public System.String Group
        {
            get
            {
                return _Group;
            }

            set
            {
                _Group = value;
            }
        }

        [FieldIndexAttribute(1)]
        [NameHashAttribute(1311829619)]
        [FieldTypeInfoAttribute(231, 24, null)]
        public System.String Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        [FieldIndexAttribute(3)]
        [NameHashAttribute(2363245229)]
        [FieldTypeInfoAttribute(33383, 32, null)]
        public System.Single Rotation
        {
            get
            {
                return _Rotation;
            }

            set
            {
                _Rotation = value;
            }
        }
        #endregion
    }
}
