/*
 * Declares MomentumFeatureSchemaAsset, a reflected AntAsset that also implements
 * IFeatureSchemaAsset and carries two asset references, SlotValue and MassModifierGS. Both are
 * plain pass-through properties over private fields, so reading or writing them has no side
 * effects, and nothing checks what a reference points at.
 */
namespace Frostbite.AnimationMotionSynthesis {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3423616855u)]
[Sdk.Reflection.TypeGuidAttribute("a2266f8d-8688-9f49-e3c3-356c2bde5ecb")]
[Sdk.Reflection.TypeSignatureAttribute(1822015083u)]
[Sdk.Reflection.ArrayGuidAttribute("a2266f8d-8688-9f49-e3c3-356c2bde5ecc")]
[Sdk.Reflection.ArraySignatureAttribute(1822015083u)]
[Sdk.Reflection.ArrayNameAttribute("MomentumFeatureSchemaAsset[]")]
public class MomentumFeatureSchemaAsset : Frostbite.AnimationBase.AntAsset, IFeatureSchemaAsset {
    private Sdk.Ebx.PointerRef _SlotValue;
    private Sdk.Ebx.PointerRef _MassModifierGS;

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
    [Sdk.Reflection.NameHashAttribute(887600121u)]
    public Sdk.Ebx.PointerRef SlotValue {
        get {
            return _SlotValue;
        }
        set {
            _SlotValue = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(4205713072u)]
    public Sdk.Ebx.PointerRef MassModifierGS {
        get {
            return _MassModifierGS;
        }
        set {
            _MassModifierGS = value;
        }
    }
}
}
