/*
 * Adds three boolean switches to the behaviour stack data it inherits, each exposed as a plain
 * get/set property with reflection metadata. Only BlendFirstBehaviour starts true; the other two
 * start false.
 */
namespace Frostbite.CamerasShared;

using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)224)]
[NameHash(2868287680U)]
[TypeGuid("9951a020-896c-e363-b7c9-975d6adce680")]
[TypeSignature(2984438280U)]
[ArrayGuid("9951a020-896c-e363-b7c9-975d6adce681")]
[ArraySignature(2984438280U)]
[ArrayName("BlendingCameraBehaviourStackData[]")]
public class BlendingCameraBehaviourStackData : CameraBehaviourStackData
{
    /// <summary>
    /// Initialised to true, so it is the only field here whose starting value differs from the bool
    /// default.
    /// </summary>
    private bool _BlendFirstBehaviour = true;

    private bool _AutoPop;

    private bool _ForceAllAdditive;

    /// <summary>
    /// Declared first but carries FieldIndex 3, while AutoPop and ForceAllAdditive take 1 and 2.
    /// The attribute, not source order, gives each field its index.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33095, 0x20u, null)]
    [NameHash(1695754301u)]
    public bool BlendFirstBehaviour
    {
        get
        {
            return _BlendFirstBehaviour;
        }
        set
        {
            _BlendFirstBehaviour = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33095, 0x21u, null)]
    [NameHash(2629426813u)]
    public bool AutoPop
    {
        get
        {
            return _AutoPop;
        }
        set
        {
            _AutoPop = value;
        }
    }

    /// <summary>
    /// The second FieldTypeInfo argument steps through 0x20, 0x21 and 0x22 across the three bools,
    /// in declaration order rather than index order.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33095, 0x22u, null)]
    [NameHash(535136666u)]
    public bool ForceAllAdditive
    {
        get
        {
            return _ForceAllAdditive;
        }
        set
        {
            _ForceAllAdditive = value;
        }
    }
}
