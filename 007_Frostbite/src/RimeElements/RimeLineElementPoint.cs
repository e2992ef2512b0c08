/*
 * Describes one point of a Rime line element: its position, its colour, a curvature value and the
 * corner type used at that point. The FieldIndex order differs from the declaration order, with
 * Point at 0, Color at 1, CornerType at 2 and Curvature at 3.
 */
namespace Frostbite.RimeElements;
using Frostbite.Reflection;
using Sdk.Reflection;

[NameHash(2942649784)]
[TypeInfo(32837, 16, 32)]
[TypeInternalFlags(32)]
[TypeGuid("1bccce10-d5e6-2284-d781-b1c9e2e09275")]
[TypeSignature(4200533998)]
[ArrayGuid("1bccce10-d5e6-2284-d781-b1c9e2e09276")]
[ArrayName("RimeLineElementPoint[]")]
[ArraySignature(4200533998)]
public struct RimeLineElementPoint
{
    [FieldIndex(1), NameHash(4020296984), FieldTypeInfo(32837, 0, null)]
    public Frostbite.Reflection.Vec4 Color { get; set; }

    [FieldIndex(0), NameHash(3331656022), FieldTypeInfo(32837, 16, null)]
    public Frostbite.Reflection.Vec2 Point { get; set; }

    [FieldIndex(3), NameHash(1955392508), FieldTypeInfo(33383, 24, null)]
    public System.Single Curvature { get; set; }

    [FieldIndex(2), NameHash(280040152), FieldTypeInfo(33035, 28, null)]
    public Frostbite.RimeElementsShared.LineElementCornerType CornerType { get; set; }

    public RimeLineElementPoint()
    {
        // Color and Point come from the vector types' own parameterless construction, unlike the
        // all-ones TextColor in the label state; default(RimeLineElementPoint) bypasses this
        // constructor altogether.
        Color = new Frostbite.Reflection.Vec4();
        Point = new Frostbite.Reflection.Vec2();
        Curvature = 0f;
        CornerType = Frostbite.RimeElementsShared.LineElementCornerType.LineElementCornerType_None;
    }
}
