/*
 * Holds two pointer references for a curved locomotion distill policy, each exposed through a
 * plain get/set property over a private field with no checks or side effects. ControllerAsset
 * carries the same NameHash as the same-named field in LowUrgencyLocoTurnDistillAsset, and its
 * metadata type is ControllerAsset while ChoreoCallbacks names PointerAsset.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(655298619u)]
[TypeGuid("1078d6fd-ce9e-df92-84da-f4d4e283ebf2")]
[TypeSignature(3269426571u)]
[ArrayGuid("1078d6fd-ce9e-df92-84da-f4d4e283ebf3")]
[ArraySignature(3269426571u)]
[ArrayName("CurvedLocoDistillAsset[]")]
public class CurvedLocoDistillAsset : AntAsset, IGateNodeDistillPolicy
{
    [FieldIndex(1)]
    [FieldTypeInfo(99, 48u, typeof(ControllerAsset))]
    [NameHash(226562986u)]
    public PointerRef ControllerAsset
    {
        get
        {
            return _ControllerAsset;
        }
        set
        {
            _ControllerAsset = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 56u, typeof(PointerAsset))]
    [NameHash(2692048812u)]
    public PointerRef ChoreoCallbacks
    {
        get
        {
            return _ChoreoCallbacks;
        }
        set
        {
            _ChoreoCallbacks = value;
        }
    }

    private PointerRef _ControllerAsset;
    private PointerRef _ChoreoCallbacks;
}
