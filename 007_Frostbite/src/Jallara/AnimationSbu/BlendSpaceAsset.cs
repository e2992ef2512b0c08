/*
 * Describes a blend-space controller asset: it extends ControllerAsset with an embedded
 * VoronoiDiagram, three enum settings and a snap tolerance. The diagram field is set with new
 * VoronoiDiagram(), so its lists start allocated, while the enums and tolerance start at their
 * zero defaults. Properties pass values straight through with no validation.
 */
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;

namespace Jallara.AnimationSbu
{
    using Sdk.Reflection;
    using System;

    [TypeInfo((ushort) 0x63, 0x10, (ushort) 0xc0), TypeInternalFlags((ushort) 0x60), NameHash(0xE13B24B3), TypeGuid("2bf0b88a-bb40-0e00-e186-be5a71a320fc"), TypeSignature(0x92340166), ArrayGuid("2bf0b88a-bb40-0e00-e186-be5a71a320fd"), ArraySignature(0x92340166), ArrayName("BlendSpaceAsset[]")]
    public class BlendSpaceAsset : ControllerAsset, IParamsNDRT
    {
        // Fields
        private VoronoiDiagram _VoronoiDiagram = new VoronoiDiagram();
        private BlendValueType _ValueType;
        private BlendSpaceBlendMode _BlendMode;
        private BlendSpaceClipMode _ClipMode;
        private float _SnapTolerance;
        // Properties
        [NameHash(0x7102E071), FieldIndex(2), FieldTypeInfo(0x45, 0x40, null)]
        public VoronoiDiagram VoronoiDiagram
        {
            // Because VoronoiDiagram is a struct, this getter returns a copy, so changing a field
            // on the copy leaves the asset unchanged. Edit a local copy and assign it back through
            // the setter. The lists inside the copy are still the same List objects the asset
            // holds.
            get
            {
                return this._VoronoiDiagram;
            }
            set
            {
                this._VoronoiDiagram = value;
            }
        }

        /// <summary>
        /// FieldIndex here starts at 2, and the offsets run 0xB0, 180 (0xB4), 0xB8 and 0xBC, four
        /// bytes apart, after the embedded diagram placed at 0x40.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x810B, 0xB0, null), NameHash(0xA4A79443)]
        public BlendValueType ValueType
        {
            get
            {
                return this._ValueType;
            }
            set
            {
                this._ValueType = value;
            }
        }

        [FieldTypeInfo(0x810B, 180, null), FieldIndex(4), NameHash(0xE0760E8C)]
        public BlendSpaceBlendMode BlendMode
        {
            get
            {
                return this._BlendMode;
            }
            set
            {
                this._BlendMode = value;
            }
        }

        [FieldIndex(5), NameHash(0xE54459BF), FieldTypeInfo(0x810B, 0xB8, null)]
        public BlendSpaceClipMode ClipMode
        {
            get
            {
                return this._ClipMode;
            }
            set
            {
                this._ClipMode = value;
            }
        }

        [FieldTypeInfo(0x8267, 0xBC, null), NameHash(0xA8824FE1), FieldIndex(6)]
        public float SnapTolerance
        {
            get
            {
                return this._SnapTolerance;
            }
            set
            {
                this._SnapTolerance = value;
            }
        }
    }
}
