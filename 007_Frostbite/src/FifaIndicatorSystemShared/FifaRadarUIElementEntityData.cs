/*
 * Holds the stored settings for a Rime UI element as twelve texture references. These cover the
 * pitch in 2D and 3D, portrait and landscape, plus the ball, primary, opponent, their outlines and
 * two square images. Every property only reads or writes its own private field, with no
 * validation, shared state or required call order.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Frostbite.RimeShared;
namespace Frostbite.FifaIndicatorSystemShared
{
    /// <summary>
    /// This TypeInfo and TypeInternalFlags take the same arguments as in
    /// FCChalkboardUIElementEntityData, and both classes derive from RimeElementBaseData; only the
    /// GUIDs, signatures and name hash tell the two types apart.
    /// </summary>
    [TypeInfo((ushort)99,(byte)16,(ushort)400), TypeInternalFlags((ushort)96), TypeGuid("49b6ac7c-9005-f11c-b12a-6f92d3c67a79"), TypeSignature((uint)2590555393), ArrayGuid("49b6ac7c-9005-f11c-b12a-6f92d3c67a7a"), ArraySignature((uint)2590555393), ArrayName("FifaRadarUIElementEntityData[]"), NameHash((uint)3981273122)]
    public class FifaRadarUIElementEntityData : RimeElementBaseData
    {
        /// <summary>
        /// FieldIndex values cover 18 to 29, each used once, in an order unrelated to the
        /// declarations, so indexes must be read from the attributes.
        /// </summary>
        [FieldIndex((byte)18), FieldTypeInfo((ushort)99,(uint)304,typeof(TextureBaseAsset)), NameHash((uint)2975013000)]
        public PointerRef Pitch_2DPortrait
        {
            get { return _Pitch_2DPortrait; }
            set { _Pitch_2DPortrait = value; }
        }
        private PointerRef _Pitch_2DPortrait;

        /// <summary>
        /// Primary, PrimaryOutline and Pitch_2DLandscape carry the same NameHash as the properties
        /// of the same names in FCChalkboardUIElementEntityData, but their FieldIndex values
        /// differ. For Primary it is 24 here against 19 there, so pairing these fields across the
        /// two classes by index would mismatch them.
        /// </summary>
        [FieldIndex((byte)24), FieldTypeInfo((ushort)99,(uint)312,typeof(TextureBaseAsset)), NameHash((uint)349970811)]
        public PointerRef Primary
        {
            get { return _Primary; }
            set { _Primary = value; }
        }
        private PointerRef _Primary;

        [FieldIndex((byte)23), FieldTypeInfo((ushort)99,(uint)320,typeof(TextureBaseAsset)), NameHash((uint)1546622840)]
        public PointerRef BallOutline
        {
            get { return _BallOutline; }
            set { _BallOutline = value; }
        }
        private PointerRef _BallOutline;

        /// <summary>
        /// Every property here names TextureBaseAsset as its FieldTypeInfo type, so this class has
        /// no value-typed fields, unlike the Vec2 and floats in FCChalkboardUIElementEntityData.
        /// </summary>
        [FieldIndex((byte)28), FieldTypeInfo((ushort)99,(uint)328,typeof(TextureBaseAsset)), NameHash((uint)3260364444)]
        public PointerRef TugOfWarSquare
        {
            get { return _TugOfWarSquare; }
            set { _TugOfWarSquare = value; }
        }
        private PointerRef _TugOfWarSquare;

        [FieldIndex((byte)21), FieldTypeInfo((ushort)99,(uint)336,typeof(TextureBaseAsset)), NameHash((uint)1019654016)]
        public PointerRef Pitch_3DLandscape
        {
            get { return _Pitch_3DLandscape; }
            set { _Pitch_3DLandscape = value; }
        }
        private PointerRef _Pitch_3DLandscape;

        [FieldIndex((byte)19), FieldTypeInfo((ushort)99,(uint)344,typeof(TextureBaseAsset)), NameHash((uint)3676665741)]
        public PointerRef Pitch_2DLandscape
        {
            get { return _Pitch_2DLandscape; }
            set { _Pitch_2DLandscape = value; }
        }
        private PointerRef _Pitch_2DLandscape;

        [FieldIndex((byte)27), FieldTypeInfo((ushort)99,(uint)352,typeof(TextureBaseAsset)), NameHash((uint)305673817)]
        public PointerRef OpponentOutline
        {
            get { return _OpponentOutline; }
            set { _OpponentOutline = value; }
        }
        private PointerRef _OpponentOutline;

        [FieldIndex((byte)26), FieldTypeInfo((ushort)99,(uint)360,typeof(TextureBaseAsset)), NameHash((uint)2755401663)]
        public PointerRef Opponent
        {
            get { return _Opponent; }
            set { _Opponent = value; }
        }
        private PointerRef _Opponent;

        [FieldIndex((byte)29), FieldTypeInfo((ushort)99,(uint)368,typeof(TextureBaseAsset)), NameHash((uint)1001555257)]
        public PointerRef VersionSquare
        {
            get { return _VersionSquare; }
            set { _VersionSquare = value; }
        }
        private PointerRef _VersionSquare;

        [FieldIndex((byte)20), FieldTypeInfo((ushort)99,(uint)376,typeof(TextureBaseAsset)), NameHash((uint)759191536)]
        public PointerRef Pitch_3DPortrait
        {
            get { return _Pitch_3DPortrait; }
            set { _Pitch_3DPortrait = value; }
        }
        private PointerRef _Pitch_3DPortrait;

        [FieldIndex((byte)22), FieldTypeInfo((ushort)99,(uint)384,typeof(TextureBaseAsset)), NameHash((uint)1618020049)]
        public PointerRef Ball
        {
            get { return _Ball; }
            set { _Ball = value; }
        }
        private PointerRef _Ball;

        [FieldIndex((byte)25), FieldTypeInfo((ushort)99,(uint)392,typeof(TextureBaseAsset)), NameHash((uint)3728265022)]
        public PointerRef PrimaryOutline
        {
            get { return _PrimaryOutline; }
            set { _PrimaryOutline = value; }
        }
        private PointerRef _PrimaryOutline;

    }
}
