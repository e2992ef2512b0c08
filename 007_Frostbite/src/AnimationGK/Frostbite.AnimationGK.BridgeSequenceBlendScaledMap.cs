/*
 * Holds one blend map record for the reflection system: a bounding range given by two Vec3
 * positions, two lists of value-type samples, a scale type and two float scales.
 * GKBridgeSequenceBlendMapAsset points to records of this type through its BlendMap list, whose
 * field attribute names this class. Data therefore runs from the list asset, to a map asset, to
 * this record. Its properties only read and write their backing fields, with no checks.
 */
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.AnimationGK
{
    /// <summary>
    /// The attributes describe the type to the Sdk reflection layer; the array GUID differs from
    /// the type GUID only in its last digit, and the array name is the type name followed by
    /// brackets.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(449917126)]
    [Sdk.Reflection.TypeGuidAttribute("43056bab-9205-3c4f-25eb-9c45f3e02a80")]
    [Sdk.Reflection.TypeSignatureAttribute(731636893)]
    [Sdk.Reflection.ArrayGuidAttribute("43056bab-9205-3c4f-25eb-9c45f3e02a81")]
    [Sdk.Reflection.ArraySignatureAttribute(731636893)]
    [Sdk.Reflection.ArrayNameAttribute("BridgeSequenceBlendScaledMap[]")]
    public class BridgeSequenceBlendScaledMap : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Both bounds start as fresh Vec3 values, and nothing here checks that MinPosition lies
        /// below MaxPosition.
        /// </summary>
        private Vec3 _MinPosition = new Vec3();
        private Vec3 _MaxPosition = new Vec3();
        /// <summary>
        /// The lists start empty rather than null, but the setters accept any reference, null
        /// included. The getters hand out the live list, so adding through Blend or Evaluation
        /// changes this object directly.
        /// </summary>
        private List<GKBridgeSequenceBlendMapDataBlend> _Blend = new List<GKBridgeSequenceBlendMapDataBlend>();
        private List<GKBridgeSequenceBlendMapDataEvaluation> _Evaluation = new List<GKBridgeSequenceBlendMapDataEvaluation>();
        /// <summary>
        /// ScaleType, LegScale and ArmScale have no initializer, so a new instance holds the enum's
        /// zero value and 0f for both scales.
        /// </summary>
        private GKBridgeSequenceBlendMapScaleType _ScaleType;
        private float _LegScale;
        private float _ArmScale;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48, null)]
        [Sdk.Reflection.NameHashAttribute(3038836835)]
        public Vec3 MinPosition { get => _MinPosition; set => _MinPosition = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64, null)]
        [Sdk.Reflection.NameHashAttribute(1487215311)]
        public Vec3 MaxPosition { get => _MaxPosition; set => _MaxPosition = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80, null)]
        [Sdk.Reflection.NameHashAttribute(1518975378)]
        public List<GKBridgeSequenceBlendMapDataBlend> Blend { get => _Blend; set => _Blend = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88, null)]
        [Sdk.Reflection.NameHashAttribute(137821635)]
        public List<GKBridgeSequenceBlendMapDataEvaluation> Evaluation { get => _Evaluation; set => _Evaluation = value; }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 96, null)]
        [Sdk.Reflection.NameHashAttribute(828370445)]
        public GKBridgeSequenceBlendMapScaleType ScaleType { get => _ScaleType; set => _ScaleType = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100, null)]
        [Sdk.Reflection.NameHashAttribute(3967009673)]
        public float LegScale { get => _LegScale; set => _LegScale = value; }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104, null)]
        [Sdk.Reflection.NameHashAttribute(3279068407)]
        public float ArmScale { get => _ArmScale; set => _ArmScale = value; }
    }
}
