/*
 * Defines a value-type record holding three integers, a Vec3 position and a float, each exposed as
 * a get/set property with reflection metadata. Because it is a struct, any property or list
 * indexer that yields it hands back a copy. Changing a member therefore means reading the value,
 * modifying the copy and writing it back.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIKTest;

[TypeInfo(32837, 16, 48)]
[TypeInternalFlags(32)]
[NameHash(1086604662)]
[TypeGuid("a7452214-cffd-9cc4-608d-a3111011db83")]
[TypeSignature(1805928827)]
[ArrayGuid("a7452214-cffd-9cc4-608d-a3111011db84")]
[ArraySignature(1805928827)]
[ArrayName("DNNIKEvaluation[]")]
public struct DNNIKEvaluation
{
    /// <summary>
    /// This explicit parameterless constructor is what lets a struct declare the field initialisers
    /// below. They run for new DNNIKEvaluation() but not for default(DNNIKEvaluation) or for fresh
    /// array elements.
    /// </summary>
    public DNNIKEvaluation()
    {
    }

    private int _X = 0;
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 0)]
    [NameHash(2743535073)]
    public int X { get => _X; set => _X = value; }
    
    private int _Y = 0;
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 4)]
    [NameHash(1847424879)]
    public int Y { get => _Y; set => _Y = value; }
    
    private int _Z = 0;
    [FieldIndex(2)]
    [FieldTypeInfo(33255, 8)]
    [NameHash(2627930320)]
    public int Z { get => _Z; set => _Z = value; }
    
    private Vec3 _Position = new Vec3();
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 16)]
    [NameHash(3682695889)]
    public Vec3 Position { get => _Position; set => _Position = value; }
    
    private float _Evaluation = 0;
    [FieldIndex(4)]
    [FieldTypeInfo(33383, 32)]
    [NameHash(137821635)]
    public float Evaluation { get => _Evaluation; set => _Evaluation = value; }
}
