/*
 * Holds the shared data for micro-simulation components: a list of support-constraint connections,
 * a reference to a part to replace, and four boolean flags. SmashComponentData extends it.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(141101236)]
    [TypeGuid("43adcb96-4d66-026e-f9a4-1a6fc2064cc8")]
    [TypeSignature(3900787652)]
    [ArrayGuid("43adcb96-4d66-026e-f9a4-1a6fc2064cc9")]
    [ArraySignature(3900787652)]
    [ArrayName("MicroSimComponentBaseData[]")]
    [IsAbstract]
    public class MicroSimComponentBaseData : Frostbite.Entity.ComponentData
    {
        private PointerRef _PartToReplace;
        private bool _PredictClientFragments;
        private bool _RemovePhysicsWhenAsleep;
        private bool _UseDebrisMotionType;
        private bool _EnableDamageFromSelf;

        /// <summary>
        /// Starts as an empty list, so a new instance has no connections rather than null. The
        /// setter accepts any list, including null. Entries are PointerRefs typed to
        /// SupportConstraint.
        /// </summary>
        [FieldIndex(6)][FieldTypeInfo(137, 112, typeof(SupportConstraint))][NameHash(2823753703)] public List<PointerRef> Connections { get; set; } = new List<PointerRef>();
        /// <summary>
        /// A PointerRef typed to PartData. It is not initialized, so it keeps the default
        /// PointerRef value until it is assigned.
        /// </summary>
        [FieldIndex(7)][FieldTypeInfo(99, 120, typeof(PartData))][NameHash(451094685)] public PointerRef PartToReplace { get => _PartToReplace; set => _PartToReplace = value; }
        /// <summary>
        /// FieldIndex values in this class run from 6 to 11 but do not follow declaration order;
        /// this field is index 11, although it is declared first among the flags.
        /// </summary>
        [FieldIndex(11)][FieldTypeInfo(33095, 128)][NameHash(2932882512)] public bool PredictClientFragments { get => _PredictClientFragments; set => _PredictClientFragments = value; }
        [FieldIndex(10)][FieldTypeInfo(33095, 129)][NameHash(2658442871)] public bool RemovePhysicsWhenAsleep { get => _RemovePhysicsWhenAsleep; set => _RemovePhysicsWhenAsleep = value; }
        [FieldIndex(8)][FieldTypeInfo(33095, 130)][NameHash(385495622)] public bool UseDebrisMotionType { get => _UseDebrisMotionType; set => _UseDebrisMotionType = value; }
        [FieldIndex(9)][FieldTypeInfo(33095, 131)][NameHash(2897673020)] public bool EnableDamageFromSelf { get => _EnableDamageFromSelf; set => _EnableDamageFromSelf = value; }
    }
}
