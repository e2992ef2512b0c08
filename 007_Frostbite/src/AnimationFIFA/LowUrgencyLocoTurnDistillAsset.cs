/*
 * Pairs a controller reference with a mirroring reference for a low-urgency locomotion turn
 * distill policy. Both are plain properties over private fields. Their names and NameHash values
 * match ControllerAsset in CurvedLocoDistillAsset and ShouldMirror in DistanceCheckDistillAsset.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2418543241u)]
[TypeGuid("ddc60403-441a-9c58-e458-65a5e05cb431")]
[TypeSignature(3467504475u)]
[ArrayGuid("ddc60403-441a-9c58-e458-65a5e05cb432")]
[ArraySignature(3467504475u)]
[ArrayName("LowUrgencyLocoTurnDistillAsset[]")]
public class LowUrgencyLocoTurnDistillAsset : AntAsset, IGateNodeDistillPolicy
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
    [FieldTypeInfo(99, 56u, typeof(AntAsset))]
    [NameHash(1942353577u)]
    public PointerRef ShouldMirror
    {
        get
        {
            return _ShouldMirror;
        }
        set
        {
            _ShouldMirror = value;
        }
    }

    private PointerRef _ControllerAsset;
    private PointerRef _ShouldMirror;
}
