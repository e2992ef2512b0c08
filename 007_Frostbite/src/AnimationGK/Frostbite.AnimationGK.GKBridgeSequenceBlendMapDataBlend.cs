/*
 * Wraps a single Vec2Simd as the element type of BridgeSequenceBlendScaledMap.Blend.
 */
namespace Frostbite.AnimationGK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3431010348)]
    [Sdk.Reflection.TypeGuidAttribute("646c91f1-cf80-883a-a255-862032fd1e64")]
    [Sdk.Reflection.TypeSignatureAttribute(592896729)]
    [Sdk.Reflection.ArrayGuidAttribute("646c91f1-cf80-883a-a255-862032fd1e65")]
    [Sdk.Reflection.ArraySignatureAttribute(592896729)]
    [Sdk.Reflection.ArrayNameAttribute("GKBridgeSequenceBlendMapDataBlend[]")]
    public struct GKBridgeSequenceBlendMapDataBlend
    {
        /// <summary>
        /// Its name hash matches the Blend list field in BridgeSequenceBlendScaledMap, since both
        /// carry the name Blend.
        /// </summary>
        private Frostbite.Reflection.Vec2Simd _Blend;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(1518975378)]
        public Frostbite.Reflection.Vec2Simd Blend { get => _Blend; set => _Blend = value; }

        /// <summary>
        /// Runs only for new GKBridgeSequenceBlendMapDataBlend().
        /// default(GKBridgeSequenceBlendMapDataBlend) and array slots skip it and leave _Blend at
        /// Vec2Simd's default.
        /// </summary>
        public GKBridgeSequenceBlendMapDataBlend()
        {
            _Blend = new Frostbite.Reflection.Vec2Simd();
        }
    }
}
