/*
 * Defines one evaluation sample, the element type of BridgeSequenceBlendScaledMap.Evaluation:
 * three integer indices, a Vec3 position and a float value, all exposed through plain properties.
 */
namespace Frostbite.AnimationGK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1888363015)]
    [Sdk.Reflection.TypeGuidAttribute("b0af18c8-e90c-94dc-4e8a-f0555b671aed")]
    [Sdk.Reflection.TypeSignatureAttribute(236344707)]
    [Sdk.Reflection.ArrayGuidAttribute("b0af18c8-e90c-94dc-4e8a-f0555b671aee")]
    [Sdk.Reflection.ArraySignatureAttribute(236344707)]
    [Sdk.Reflection.ArrayNameAttribute("GKBridgeSequenceBlendMapDataEvaluation[]")]
    public struct GKBridgeSequenceBlendMapDataEvaluation
    {
        /// <summary>
        /// The three integers have no bounds check, so negative values are stored as given.
        /// </summary>
        private int _IX;
        private int _IY;
        private int _IZ;
        /// <summary>
        /// The field indices run 0 to 4 in declaration order, with Position as index 3.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Position;
        /// <summary>
        /// This field shares its name hash with the Evaluation list in
        /// BridgeSequenceBlendScaledMap, so the hash alone does not tell the two apart.
        /// </summary>
        private float _Evaluation;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0, null)]
        [Sdk.Reflection.NameHashAttribute(1155211316)]
        public int IX { get => _IX; set => _IX = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4, null)]
        [Sdk.Reflection.NameHashAttribute(1899401589)]
        public int IY { get => _IY; set => _IY = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8, null)]
        [Sdk.Reflection.NameHashAttribute(637766856)]
        public int IZ { get => _IZ; set => _IZ = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16, null)]
        [Sdk.Reflection.NameHashAttribute(3682695889)]
        public Frostbite.Reflection.Vec3 Position { get => _Position; set => _Position = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32, null)]
        [Sdk.Reflection.NameHashAttribute(137821635)]
        public float Evaluation { get => _Evaluation; set => _Evaluation = value; }

        /// <summary>
        /// Sets every field explicitly: the three indices and the value start at 0 and Position at
        /// a new Vec3. This only matters when the constructor runs, not for default instances or
        /// array slots.
        /// </summary>
        public GKBridgeSequenceBlendMapDataEvaluation()
        {
            _IX = 0;
            _IY = 0;
            _IZ = 0;
            _Evaluation = 0f;
            _Position = new Frostbite.Reflection.Vec3();
        }
    }
}
