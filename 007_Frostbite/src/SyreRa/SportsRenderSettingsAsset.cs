/*
 * Declares a rendering settings asset, derived from Asset, that holds Dof, letterbox, frame rate,
 * TemporalAA jitter, shadow map and rendering toggles. Every property is a plain field store with
 * no validation and no link between properties, so, for example, LetterBoxScale keeps its value
 * whether LetterBoxEnable is on or off. Members are declared in ascending order of the second
 * FieldTypeInfo argument, not by FieldIndex, which runs from 1 to 17 in scattered order. Each
 * field's default comes from its initializer, which is applied when the parameterless constructor
 * runs.
 */
namespace Frostbite.SyreRa
{
    /// <summary>
    /// Carries the type's Sdk.Reflection attributes. The class itself adds no behaviour beyond
    /// holding the fields below.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(3371897851u)]
    [Sdk.Reflection.TypeGuid("812a3ccc-d90f-d95e-81ec-63017a08ed15")]
    [Sdk.Reflection.TypeSignature(3965839627u)]
    [Sdk.Reflection.ArrayGuid("812a3ccc-d90f-d95e-81ec-63017a08ed16")]
    [Sdk.Reflection.ArraySignature(3965839627u)]
    [Sdk.Reflection.ArrayName("SportsRenderSettingsAsset[]")]
    public class SportsRenderSettingsAsset : Jallara.Reflection.Asset
    {
        /// <summary>FieldIndex: 12</summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1309106683u)]
        public float CircularDofFarBlendingSpeed
        {
            get
            {
                return _CircularDofFarBlendingSpeed;
            }
            set
            {
                _CircularDofFarBlendingSpeed = value;
            }
        }
        /// <summary>
        /// The far and near blending speeds both start at 1 and are stored independently. Any
        /// float, including 0 or a negative value, is accepted.
        /// </summary>
        float _CircularDofFarBlendingSpeed = 1;

        /// <summary>FieldIndex: 1</summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2640735173u)]
        public DofMode DofMode
        {
            get
            {
                return _DofMode;
            }
            set
            {
                _DofMode = value;
            }
        }
        /// <summary>
        /// Starts at the named DofMode_Default member. Without the initializer it would be the
        /// enum's zero value.
        /// </summary>
        DofMode _DofMode = Frostbite.SyreRa.DofMode.DofMode_Default;

        /// <summary>FieldIndex: 5</summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1460009622u)]
        public float RenderFPS
        {
            get
            {
                return _RenderFPS;
            }
            // Stores the new rate directly. Nothing is raised or recomputed when it changes.
            set
            {
                _RenderFPS = value;
            }
        }
        /// <summary>
        /// Each new asset starts at 60, and the setter stores 0, negative or NaN rates unchanged.
        /// </summary>
        float _RenderFPS = 60;

        /// <summary>FieldIndex: 4</summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1570045309u)]
        public float LetterBoxScale
        {
            get
            {
                return _LetterBoxScale;
            }
            set
            {
                _LetterBoxScale = value;
            }
        }
        /// <summary>
        /// Kept separate from LetterBoxEnable, which starts false, so a new asset carries 0.75
        /// while letterboxing is off. No clamp keeps the scale within 0 to 1.
        /// </summary>
        float _LetterBoxScale = 0.75f;

        /// <summary>FieldIndex: 6</summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49671, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3587329752u)]
        public uint TemporalAAJitterCount
        {
            get
            {
                return _TemporalAAJitterCount;
            }
            set
            {
                // Stores the count directly, with no rounding or limit applied.
                _TemporalAAJitterCount = value;
            }
        }
        /// <summary>
        /// Being unsigned, it cannot be assigned a negative count. 0 is accepted, and the setter
        /// places no upper limit on the count.
        /// </summary>
        uint _TemporalAAJitterCount = 389;

        /// <summary>FieldIndex: 11</summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49767, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1483039981u)]
        public float CircularDofNearBlendingSpeed
        {
            get
            {
                return _CircularDofNearBlendingSpeed;
            }
            set
            {
                _CircularDofNearBlendingSpeed = value;
            }
        }
        /// <summary>
        /// Stored independently of CircularDofFarBlendingSpeed, so changing one does not change the
        /// other.
        /// </summary>
        float _CircularDofNearBlendingSpeed = 1;

        /// <summary>FieldIndex: 10</summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHash(820196257u)]
        public bool CircularDofEnableAntiBanding
        {
            get
            {
                return _CircularDofEnableAntiBanding;
            }
            set
            {
                _CircularDofEnableAntiBanding = value;
            }
        }
        /// <summary>
        /// Explicitly false, which is the same as the bool default, so removing the initializer
        /// would not change a new asset.
        /// </summary>
        bool _CircularDofEnableAntiBanding = false;

        /// <summary>FieldIndex: 2</summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 57u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1249117809u)]
        public bool DeferredRenderingEnable
        {
            get
            {
                return _DeferredRenderingEnable;
            }
            set
            {
                _DeferredRenderingEnable = value;
            }
        }
        /// <summary>
        /// One of four toggles that start true, the others being
        /// CircularDofEnableFarBlurHighQuality, DxShadowmap16BitEnable and
        /// ShadowmapFixedMovementEnable. Every other bool here starts false.
        /// </summary>
        bool _DeferredRenderingEnable = true;

        /// <summary>FieldIndex: 9</summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 58u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2246002464u)]
        public bool CircularDofEnableFarBlurHighQuality
        {
            get
            {
                return _CircularDofEnableFarBlurHighQuality;
            }
            set
            {
                _CircularDofEnableFarBlurHighQuality = value;
            }
        }
        bool _CircularDofEnableFarBlurHighQuality = true;

        /// <summary>FieldIndex: 17</summary>
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 59u, (System.Type)null)]
        [Sdk.Reflection.NameHash(998815203u)]
        public bool ForwardDepthPassEnable
        {
            get
            {
                return _ForwardDepthPassEnable;
            }
            set
            {
                _ForwardDepthPassEnable = value;
            }
        }
        /// <summary>
        /// Starts false while DeferredRenderingEnable starts true. The class enforces no relation
        /// between the two toggles.
        /// </summary>
        bool _ForwardDepthPassEnable = false;

        /// <summary>FieldIndex: 15</summary>
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHash(4101888552u)]
        public bool ShadowmapFixedViewScaledBiasEnable
        {
            get
            {
                return _ShadowmapFixedViewScaledBiasEnable;
            }
            set
            {
                _ShadowmapFixedViewScaledBiasEnable = value;
            }
        }
        /// <summary>
        /// Independent of ShadowmapFixedMovementEnable, which starts true, so either can be set
        /// without affecting the other.
        /// </summary>
        bool _ShadowmapFixedViewScaledBiasEnable = false;

        /// <summary>FieldIndex: 8</summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 61u, (System.Type)null)]
        [Sdk.Reflection.NameHash(39646666u)]
        public bool UseSrgbColorCorrection
        {
            get
            {
                return _UseSrgbColorCorrection;
            }
            set
            {
                _UseSrgbColorCorrection = value;
            }
        }
        /// <summary>
        /// Starts false. Like the other bools, it only records the choice and triggers nothing when
        /// set.
        /// </summary>
        bool _UseSrgbColorCorrection = false;

        /// <summary>FieldIndex: 7</summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 62u, (System.Type)null)]
        [Sdk.Reflection.NameHash(216556948u)]
        public bool CircularDofEnableHighRes
        {
            get
            {
                return _CircularDofEnableHighRes;
            }
            set
            {
                _CircularDofEnableHighRes = value;
            }
        }
        /// <summary>
        /// Starts false, separately from the far blur quality toggle, which starts true. A new
        /// asset therefore has far blur high quality on and high res off.
        /// </summary>
        bool _CircularDofEnableHighRes = false;

        /// <summary>FieldIndex: 3</summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 63u, (System.Type)null)]
        [Sdk.Reflection.NameHash(4257950415u)]
        public bool LetterBoxEnable
        {
            get
            {
                return _LetterBoxEnable;
            }
            set
            {
                _LetterBoxEnable = value;
            }
        }
        bool _LetterBoxEnable = false;

        /// <summary>FieldIndex: 16</summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHash(624987306u)]
        public bool LocalLightShadowEnable
        {
            get
            {
                return _LocalLightShadowEnable;
            }
            set
            {
                _LocalLightShadowEnable = value;
            }
        }
        /// <summary>
        /// Starts false, independent of the two shadow map fixed toggles and the 16 bit toggle.
        /// </summary>
        bool _LocalLightShadowEnable = false;

        /// <summary>FieldIndex: 14</summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 65u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1945954472u)]
        public bool DxShadowmap16BitEnable
        {
            get
            {
                return _DxShadowmap16BitEnable;
            }
            set
            {
                _DxShadowmap16BitEnable = value;
            }
        }
        /// <summary>
        /// Starts true. Like every bool here, it is a single independent flag with no effect on
        /// other fields in this class.
        /// </summary>
        bool _DxShadowmap16BitEnable = true;

        /// <summary>FieldIndex: 13</summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 66u, (System.Type)null)]
        [Sdk.Reflection.NameHash(906692799u)]
        public bool ShadowmapFixedMovementEnable
        {
            get
            {
                return _ShadowmapFixedMovementEnable;
            }
            set
            {
                _ShadowmapFixedMovementEnable = value;
            }
        }
        bool _ShadowmapFixedMovementEnable = true;


        /// <summary>
        /// The constructor body is empty, and all defaults come from the field initializers, which
        /// C# runs before this body. A new asset therefore starts with the values set on each
        /// field.
        /// </summary>
        public SportsRenderSettingsAsset() { }
    }
}
