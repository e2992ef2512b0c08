/*
 * Holds eleven body measurements for a flat cutout prop as AiDistanceData values, each given a
 * default in feet and exposed through a plain property. The getters return the stored value. The
 * setters overwrite it with no range, null or consistency check, so a zero height or a negative
 * width is kept as given. Each property carries FieldIndex, FieldTypeInfo and NameHash attributes,
 * and their order does not follow the order in which the properties are declared.
 */
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS8019
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared
{
    /// <summary>
    /// The ArrayGuid differs from the TypeGuid only in its last digit, and ArraySignature repeats
    /// TypeSignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)160), TypeInternalFlags((ushort)96), NameHash(3457247250u), TypeGuid("cdbeac82-4f95-0544-612c-4f042c091e00"), TypeSignature(679170842u), ArrayGuid("cdbeac82-4f95-0544-612c-4f042c091e01"), ArraySignature(679170842u), ArrayName("PlayerCutoutPhysicsPolicyAsset[]")]
    public class PlayerCutoutPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        /// <summary>
        /// Field initializers run before the base constructor. Each default below is therefore
        /// already in place while SimplePropPhysicsPolicyAsset's constructor runs, and before any
        /// object-initializer assignment to these properties.
        /// </summary>
        private Frostbite.RalteRenBaseShared.AiDistanceData _ChestHeight = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 1.757f};
        private Frostbite.RalteRenBaseShared.AiDistanceData _LegWidth = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 1.098634f};
        /// <summary>
        /// Thickness and StandThickness both start at 0.05 feet but are separate fields, so setting
        /// one leaves the other unchanged.
        /// </summary>
        private Frostbite.RalteRenBaseShared.AiDistanceData _Thickness = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 0.05f};
        private Frostbite.RalteRenBaseShared.AiDistanceData _WaistHeight = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 1.7785f};
        private Frostbite.RalteRenBaseShared.AiDistanceData _ChestWidth = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 1.704762f};
        /// <summary>
        /// Height defaults to 6.064 feet, about 3.45 times the 1.757-foot ChestHeight. Nothing here
        /// ties the part measurements to the total, so resizing the figure means setting each value
        /// on its own.
        /// </summary>
        private Frostbite.RalteRenBaseShared.AiDistanceData _Height = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 6.064f};
        private Frostbite.RalteRenBaseShared.AiDistanceData _StandThickness = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 0.05f};
        private Frostbite.RalteRenBaseShared.AiDistanceData _BaseDiameter = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 1.503361f};
        private Frostbite.RalteRenBaseShared.AiDistanceData _HeadWidth = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 0.792826f};
        private Frostbite.RalteRenBaseShared.AiDistanceData _NeckWidth = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 0.329f};
        private Frostbite.RalteRenBaseShared.AiDistanceData _LegHeight = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 1.665f};

        /// <summary>
        /// FieldIndex values in this class run from 6 to 16 and do not follow declaration order:
        /// ChestHeight is 10 and LegWidth is 6. The subclass PlayerCutoutWallPhysicsPolicyAsset
        /// continues at 17.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo((ushort)32837, 112u, (Type)null), NameHash(1398291836u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData ChestHeight
        {
            // Returns the stored value as it is, with no computation or unit conversion here.
            get
            {
                return _ChestHeight;
            }

            // Stores the value as given, with no comparison against WaistHeight, Height or any
            // other measurement.
            set
            {
                _ChestHeight = value;
            }
        }

        /// <summary>
        /// LegWidth holds FieldIndex 6, the lowest in this class, although it is declared second.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)32837, 116u, (Type)null), NameHash(1147551823u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData LegWidth
        {
            get
            {
                return _LegWidth;
            }

            set
            {
                _LegWidth = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo((ushort)32837, 120u, (Type)null), NameHash(3714655341u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData Thickness
        {
            get
            {
                return _Thickness;
            }

            set
            {
                _Thickness = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo((ushort)32837, 124u, (Type)null), NameHash(2379473446u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData WaistHeight
        {
            get
            {
                return _WaistHeight;
            }

            set
            {
                _WaistHeight = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)32837, 128u, (Type)null), NameHash(2230333408u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData ChestWidth
        {
            get
            {
                return _ChestWidth;
            }

            set
            {
                _ChestWidth = value;
            }
        }

        /// <summary>
        /// Height holds FieldIndex 14, so reordering properties in the source does not change these
        /// attribute values.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo((ushort)32837, 132u, (Type)null), NameHash(62218918u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData Height
        {
            get
            {
                return _Height;
            }

            set
            {
                _Height = value;
            }
        }

        [FieldIndex(16), FieldTypeInfo((ushort)32837, 136u, (Type)null), NameHash(1606351176u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData StandThickness
        {
            get
            {
                return _StandThickness;
            }

            set
            {
                _StandThickness = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo((ushort)32837, 140u, (Type)null), NameHash(2704359197u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData BaseDiameter
        {
            get
            {
                return _BaseDiameter;
            }

            set
            {
                _BaseDiameter = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)32837, 144u, (Type)null), NameHash(1510373768u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData HeadWidth
        {
            get
            {
                return _HeadWidth;
            }

            set
            {
                _HeadWidth = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)32837, 148u, (Type)null), NameHash(913032920u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData NeckWidth
        {
            get
            {
                return _NeckWidth;
            }

            set
            {
                _NeckWidth = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo((ushort)32837, 152u, (Type)null), NameHash(933741703u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData LegHeight
        {
            get
            {
                return _LegHeight;
            }

            set
            {
                _LegHeight = value;
            }
        }

        /// <summary>
        /// Adds no work of its own. The eleven defaults are already set by the field initializers
        /// before the base constructor is called.
        /// </summary>
        public PlayerCutoutPhysicsPolicyAsset()
        : base()
        {
        }
    }
}
