using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    /// <summary>
    /// Adds only LodGroup to the inherited transform-space data; the declared size of 128 with
    /// alignment 16 must still match the layout after any field change.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.NameHashAttribute(3697227589u)]
    [Sdk.Reflection.TypeGuidAttribute("d942cc6c-3624-3321-929f-36991069a32f")]
    [Sdk.Reflection.TypeSignatureAttribute(4142721150u)]
    [Sdk.Reflection.ArrayGuidAttribute("d942cc6c-3624-3321-929f-36991069a330")]
    [Sdk.Reflection.ArraySignatureAttribute(4142721150u)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroBallTransformSpaceComponentData[]")]
    public class TormetroBallTransformSpaceComponentData : Frostbite.AppearanceShared.TransformSpaceComponentData
    {
        /// <summary>
        /// Unset by default; the field type info restricts the target to TormetroPlayerLodGroup.
        /// </summary>
        private PointerRef _LodGroup;

        /// <summary>
        /// Same name hash as LodGroup on TormetroTransformSpaceComponentData but a different offset
        /// (112 here, 136 there), so the two layouts cannot share offsets.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 112u, typeof(TormetroPlayerLodGroup))]
        [Sdk.Reflection.NameHashAttribute(4072624524u)]
        public PointerRef LodGroup { get => _LodGroup; set => _LodGroup = value; }
    }
}
