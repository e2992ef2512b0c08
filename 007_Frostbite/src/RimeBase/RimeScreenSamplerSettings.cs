/*
 * Holds a screen's sampler state as four enum fields: anisotropy quality and the minification,
 * magnification and mip filters. The properties only pass values through to their fields. The
 * field indices put the three filters at 0 to 2 and anisotropy at 3, which differs from the
 * declaration order.
 */
namespace Frostbite.RimeBase
{
    [Sdk.Reflection.TypeInfo(32837, 4, 16)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3609171067)]
    [Sdk.Reflection.TypeGuid("b50b63a6-cf4e-f350-0be3-b02cfba60e66")]
    [Sdk.Reflection.TypeSignature(1336739966)]
    [Sdk.Reflection.ArrayGuid("b50b63a6-cf4e-f350-0be3-b02cfba60e67")]
    [Sdk.Reflection.ArraySignature(1336739966)]
    [Sdk.Reflection.ArrayName("RimeScreenSamplerSettings[]")]
    public struct RimeScreenSamplerSettings
    {
        #region -- Fields --

        /// <summary>
        /// Declared first but given field index 3. Keep its attribute with this property when
        /// reordering.
        /// </summary>
        private Frostbite.Core.QualityLevel _AnisotropyQuality;
        private Frostbite.RenderBase.TextureFilter _MinFilter;
        private Frostbite.RenderBase.TextureFilter _MagFilter;
        private Frostbite.RenderBase.TextureFilter _MipFilter;

        #endregion

        #region -- Properties --

        [Sdk.Reflection.FieldIndex(3)] [Sdk.Reflection.FieldTypeInfo(33035, 0)] [Sdk.Reflection.NameHash(3883840788)] public Frostbite.Core.QualityLevel AnisotropyQuality { get => _AnisotropyQuality; set => _AnisotropyQuality = value; }
        [Sdk.Reflection.FieldIndex(0)] [Sdk.Reflection.FieldTypeInfo(33035, 4)] [Sdk.Reflection.NameHash(852670204)] public Frostbite.RenderBase.TextureFilter MinFilter { get => _MinFilter; set => _MinFilter = value; }
        [Sdk.Reflection.FieldIndex(1)] [Sdk.Reflection.FieldTypeInfo(33035, 8)] [Sdk.Reflection.NameHash(2384124253)] public Frostbite.RenderBase.TextureFilter MagFilter { get => _MagFilter; set => _MagFilter = value; }
        [Sdk.Reflection.FieldIndex(2)] [Sdk.Reflection.FieldTypeInfo(33035, 12)] [Sdk.Reflection.NameHash(3452826306)] public Frostbite.RenderBase.TextureFilter MipFilter { get => _MipFilter; set => _MipFilter = value; }
        #endregion

        /// <summary>
        /// Sets medium anisotropy and linear filtering for all three filters. Only an explicit new
        /// runs it. A default(RimeScreenSamplerSettings) and any unassigned field of this type hold
        /// each enum's 0 value instead, which the code here does not tie to TfLinear or
        /// QualityLevel_Medium.
        /// </summary>
        public RimeScreenSamplerSettings()
        {
            _AnisotropyQuality = Frostbite.Core.QualityLevel.QualityLevel_Medium;
            _MinFilter = Frostbite.RenderBase.TextureFilter.TfLinear;
            _MagFilter = Frostbite.RenderBase.TextureFilter.TfLinear;
            _MipFilter = Frostbite.RenderBase.TextureFilter.TfLinear;
        }
    }
}
