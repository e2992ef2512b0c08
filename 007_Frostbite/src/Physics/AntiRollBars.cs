/*
 * Groups a front and a rear reference to anti-roll bar data in one value type, and each
 * FieldTypeInfo names AntiRollBar as the type being pointed to.
 */
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(4096)]
[NameHash(1063657216u)]
[TypeGuid("a736ba3f-36c4-3def-4fd2-65b6698e93dd")]
[TypeSignature(2556777007u)]
[ArrayGuid("a736ba3f-36c4-3def-4fd2-65b6698e93de")]
[ArraySignature(2556777007u)]
[ArrayName("AntiRollBars[]")]
[ArrayTypeInfo(0x89)]
public struct AntiRollBars
{
    private Sdk.Ebx.PointerRef _Front;
    private Sdk.Ebx.PointerRef _Rear;

    /// <summary>
    /// Both references start as a default PointerRef, and default(AntiRollBars) and array elements,
    /// which skip this constructor, end up with the same values.
    /// </summary>
    public AntiRollBars()
    {
        _Front = default;
        _Rear = default;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(99, 0, typeof(AntiRollBar))]
    [NameHash(4001610423u)]
    public Sdk.Ebx.PointerRef Front
    {
        get => _Front;
        set => _Front = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 8, typeof(AntiRollBar))]
    [NameHash(400635437u)]
    public Sdk.Ebx.PointerRef Rear
    {
        get => _Rear;
        set => _Rear = value;
    }
}
