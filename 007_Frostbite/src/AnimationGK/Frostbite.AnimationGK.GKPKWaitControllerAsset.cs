/*
 * Configures a controller asset that points to another ControllerAsset through Base and carries
 * one blend-in time.
 */
using Sdk.Ebx;

namespace Frostbite.AnimationGK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2807724290)]
    [Sdk.Reflection.TypeGuidAttribute("2ed813c4-0e0f-7ef4-24f8-86f911b774d8")]
    [Sdk.Reflection.TypeSignatureAttribute(132999888)]
    [Sdk.Reflection.ArrayGuidAttribute("2ed813c4-0e0f-7ef4-24f8-86f911b774d9")]
    [Sdk.Reflection.ArraySignatureAttribute(132999888)]
    [Sdk.Reflection.ArrayNameAttribute("GKPKWaitControllerAsset[]")]
    public class GKPKWaitControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// The attribute names ControllerAsset as the pointer's target type. The field has no
        /// initializer, so it holds PointerRef's default until set.
        /// </summary>
        private PointerRef _Base;
        /// <summary>
        /// Starts at -1 rather than the float default of 0, so an asset that never assigns it
        /// carries -1 to whatever reads it.
        /// </summary>
        private float _BlendInTime = -1;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(1829461873)]
        public PointerRef Base { get => _Base; set => _Base = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64, null)]
        [Sdk.Reflection.NameHashAttribute(679124303)]
        public float BlendInTime { get => _BlendInTime; set => _BlendInTime = value; }
    }
}
