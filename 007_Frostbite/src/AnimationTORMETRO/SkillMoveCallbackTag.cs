/*
 * Extends ImmediateTag with a reference typed as PointerAsset and a SignalsReset flag that
 * defaults to false. Their field indices are 6 and 7. Both properties are plain accessors whose
 * setters store the value and trigger nothing else.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 8, 80)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(1326238138)]
[Sdk.Reflection.TypeGuid("2e696614-f101-b8cd-1d2e-9cbb99e13c49")]
[Sdk.Reflection.TypeSignature(2072215021)]
[Sdk.Reflection.ArrayGuid("2e696614-f101-b8cd-1d2e-9cbb99e13c4a")]
[Sdk.Reflection.ArraySignature(2072215021)]
[Sdk.Reflection.ArrayName("SkillMoveCallbackTag[]")]
public class SkillMoveCallbackTag : AnimationCore.ImmediateTag
{
    private Sdk.Ebx.PointerRef _SkillMoveInterface;
    private bool _SignalsReset;

    [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo(0x63, 64, typeof(Frostbite.AnimationCore.PointerAsset)), Sdk.Reflection.NameHash(4182820753)]
    public Sdk.Ebx.PointerRef SkillMoveInterface
    {
        get {return _SkillMoveInterface;}
        set
        {
            _SkillMoveInterface = value;
        }
    }

    [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo(0x8147, 72, null), Sdk.Reflection.NameHash(2291391482)]
    public bool SignalsReset
    {
        get {return _SignalsReset;}
        set
        {
            _SignalsReset = value;
        }
    }
}
