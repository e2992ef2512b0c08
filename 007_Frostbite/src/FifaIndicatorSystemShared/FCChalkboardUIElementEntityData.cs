/*
 * Describes the stored settings for one Rime UI element as twelve properties: nine texture
 * references, one Vec2 and two floats. Each property only reads or writes its own private field,
 * so there is no shared state, no required call order and no validation; a setter keeps whatever
 * it receives, including a default PointerRef. The attributes on each member, not the member
 * bodies, carry its reflection identity: field index, name hash and, for the references,
 * TextureBaseAsset as the expected target type.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Frostbite.RimeShared;
namespace Frostbite.FifaIndicatorSystemShared
{
    /// <summary>
    /// ArraySignature repeats TypeSignature, and ArrayGuid is TypeGuid with its last byte one
    /// higher, the same pairing every other type in this namespace shows.
    /// </summary>
    [TypeInfo((ushort)99,(byte)16,(ushort)400), TypeInternalFlags((ushort)96), TypeGuid("a1c7befc-ca32-34b2-2bfb-f0ad533765ee"), TypeSignature((uint)703298556), ArrayGuid("a1c7befc-ca32-34b2-2bfb-f0ad533765ef"), ArraySignature((uint)703298556), ArrayName("FCChalkboardUIElementEntityData[]"), NameHash((uint)1307242449)]
    public class FCChalkboardUIElementEntityData : RimeElementBaseData
    {
        /// <summary>
        /// FieldIndex values in this class cover 18 to 29, each used once, but they do not follow
        /// declaration order, so a field's index has to be read from its attribute and cannot be
        /// inferred from its position in the class.
        /// </summary>
        [FieldIndex((byte)18), FieldTypeInfo((ushort)99,(uint)304,typeof(TextureBaseAsset)), NameHash((uint)3676665741)]
        public PointerRef Pitch_2DLandscape
        {
            get { return _Pitch_2DLandscape; }
            set { _Pitch_2DLandscape = value; }
        }
        private PointerRef _Pitch_2DLandscape;

        [FieldIndex((byte)24), FieldTypeInfo((ushort)99,(uint)312,typeof(TextureBaseAsset)), NameHash((uint)736736582)]
        public PointerRef TacticsHighlight
        {
            get { return _TacticsHighlight; }
            set { _TacticsHighlight = value; }
        }
        private PointerRef _TacticsHighlight;

        [FieldIndex((byte)23), FieldTypeInfo((ushort)99,(uint)320,typeof(TextureBaseAsset)), NameHash((uint)2121969444)]
        public PointerRef MentalityAttacking
        {
            get { return _MentalityAttacking; }
            set { _MentalityAttacking = value; }
        }
        private PointerRef _MentalityAttacking;

        [FieldIndex((byte)21), FieldTypeInfo((ushort)99,(uint)328,typeof(TextureBaseAsset)), NameHash((uint)613430474)]
        public PointerRef MentalityNeutral
        {
            get { return _MentalityNeutral; }
            set { _MentalityNeutral = value; }
        }
        private PointerRef _MentalityNeutral;

        [FieldIndex((byte)19), FieldTypeInfo((ushort)99,(uint)336,typeof(TextureBaseAsset)), NameHash((uint)349970811)]
        public PointerRef Primary
        {
            get { return _Primary; }
            set { _Primary = value; }
        }
        private PointerRef _Primary;

        [FieldIndex((byte)26), FieldTypeInfo((ushort)99,(uint)344,typeof(TextureBaseAsset)), NameHash((uint)903569360)]
        public PointerRef TacticsFamiliarityPlusPlus
        {
            get { return _TacticsFamiliarityPlusPlus; }
            set { _TacticsFamiliarityPlusPlus = value; }
        }
        private PointerRef _TacticsFamiliarityPlusPlus;

        [FieldIndex((byte)20), FieldTypeInfo((ushort)99,(uint)352,typeof(TextureBaseAsset)), NameHash((uint)3728265022)]
        public PointerRef PrimaryOutline
        {
            get { return _PrimaryOutline; }
            set { _PrimaryOutline = value; }
        }
        private PointerRef _PrimaryOutline;

        [FieldIndex((byte)22), FieldTypeInfo((ushort)99,(uint)360,typeof(TextureBaseAsset)), NameHash((uint)3372073947)]
        public PointerRef MentalityDefending
        {
            get { return _MentalityDefending; }
            set { _MentalityDefending = value; }
        }
        private PointerRef _MentalityDefending;

        [FieldIndex((byte)25), FieldTypeInfo((ushort)99,(uint)368,typeof(TextureBaseAsset)), NameHash((uint)2557604412)]
        public PointerRef TacticsFamiliarityPlus
        {
            get { return _TacticsFamiliarityPlus; }
            set { _TacticsFamiliarityPlus = value; }
        }
        private PointerRef _TacticsFamiliarityPlus;

        /// <summary>
        /// Unlike the texture references, this property and the two floats pass null as the
        /// FieldTypeInfo type argument, because they hold plain values rather than references to an
        /// asset.
        /// </summary>
        [FieldIndex((byte)29), FieldTypeInfo((ushort)32837,(uint)376,(Type)null), NameHash((uint)2726058839)]
        public Vec2 PlayerRegionSizePercentage
        {
            get { return _PlayerRegionSizePercentage; }
            set { _PlayerRegionSizePercentage = value; }
        }
        /// <summary>
        /// Initialised with new Vec2(), so a newly built object holds a constructed Vec2 from the
        /// start instead of the field type's default.
        /// </summary>
        private Vec2 _PlayerRegionSizePercentage = new Vec2();

        [FieldIndex((byte)28), FieldTypeInfo((ushort)33383,(uint)384,(Type)null), NameHash((uint)1977861982)]
        public float TacticsFamiliarityPlusSize
        {
            get { return _TacticsFamiliarityPlusSize; }
            set { _TacticsFamiliarityPlusSize = value; }
        }
        /// <summary>
        /// Has no initialiser, so this float and PlayerDotSize read as 0 until a setter assigns
        /// them.
        /// </summary>
        private float _TacticsFamiliarityPlusSize;

        [FieldIndex((byte)27), FieldTypeInfo((ushort)33383,(uint)388,(Type)null), NameHash((uint)3463900482)]
        public float PlayerDotSize
        {
            get { return _PlayerDotSize; }
            set { _PlayerDotSize = value; }
        }
        private float _PlayerDotSize;

    }
}
