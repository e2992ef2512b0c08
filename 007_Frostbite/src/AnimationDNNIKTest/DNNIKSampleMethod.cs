/*
 * Defines a value-type record with two Vec3 bounds and three integer counts. Each is a get/set
 * property with reflection metadata, defaulting to zero or to new Vec3().
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIKTest;

[TypeInfo(32837, 16, 48)]
[TypeInternalFlags(32)]
[NameHash(1473447267)]
[TypeGuid("c9102224-8030-a72d-3bfa-d6908e8bc815")]
[TypeSignature(2252519739)]
[ArrayGuid("c9102224-8030-a72d-3bfa-d6908e8bc816")]
[ArraySignature(2252519739)]
[ArrayName("DNNIKSampleMethod[]")]
public struct DNNIKSampleMethod
{
    /// <summary>
    /// Required so the struct may have field initialisers. default(DNNIKSampleMethod) bypasses both
    /// the constructor and those initialisers.
    /// </summary>
    public DNNIKSampleMethod()
    {
    }

    private Vec3 _Min = new Vec3();
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0)]
    [NameHash(1318782178)]
    public Vec3 Min { get => _Min; set => _Min = value; }
    
    private Vec3 _Max = new Vec3();
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 16)]
    [NameHash(4079931176)]
    public Vec3 Max { get => _Max; set => _Max = value; }
    
    /// <summary>
    /// The counts start at 0 and are never checked, either against each other or against Min and
    /// Max. Nothing here stops Min from exceeding Max or a count from being negative.
    /// </summary>
    private int _NumX = 0;
    [FieldIndex(2)]
    [FieldTypeInfo(33255, 32)]
    [NameHash(2073129962)]
    public int NumX { get => _NumX; set => _NumX = value; }
    
    private int _NumY = 0;
    [FieldIndex(3)]
    [FieldTypeInfo(33255, 36)]
    [NameHash(3752734708)]
    public int NumY { get => _NumY; set => _NumY = value; }
    
    private int _NumZ = 0;
    [FieldIndex(4)]
    [FieldTypeInfo(33255, 40)]
    [NameHash(3913716234)]
    public int NumZ { get => _NumZ; set => _NumZ = value; }
}
