/*
 * Extends DynamicIndicatorCommand with a single reference, TrainerFrame, whose FieldTypeInfo names
 * TrainingHudIndicators as its target type. The property reads and writes its private field
 * directly with no checks, so a default PointerRef is stored unchanged.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo((ushort)99,(byte)8,(ushort)40), TypeInternalFlags((ushort)96), TypeGuid("c48ac98e-49d7-17a3-f2f0-a0415e50772a"), TypeSignature((uint)2780877965), ArrayGuid("c48ac98e-49d7-17a3-f2f0-a0415e50772b"), ArraySignature((uint)2780877965), ArrayName("UpdateTrainerCommand[]"), NameHash((uint)2396622734)]
    public class UpdateTrainerCommand : global::Jallara.TormetroIndicatorSystemShared.DynamicIndicatorCommand
    {
        [FieldIndex((byte)2), FieldTypeInfo((ushort)99,(uint)32,typeof(TrainingHudIndicators)), NameHash((uint)645877588)]
        public PointerRef TrainerFrame
        {
            get { return _TrainerFrame; }
            set { _TrainerFrame = value; }
        }
        private PointerRef _TrainerFrame;

    }
}
