/*
 * Links an exposed property name to a named property on a target controller, together with a
 * driving variable reference and the type of the target property. Instances are collected by
 * CameraBehaviourInterfaceData.PropertyConnections. Nothing here checks that the names match
 * anything on the target.
 */
namespace Frostbite.CamerasShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)96)]
[NameHash(2265264979U)]
[TypeGuid("4c30f57d-1693-0214-2474-00df9b726f3b")]
[TypeSignature(2036983080U)]
[ArrayGuid("4c30f57d-1693-0214-2474-00df9b726f3c")]
[ArraySignature(2036983080U)]
[ArrayName("CameraBehaviourInterfacePropertyConnection[]")]
public class CameraBehaviourInterfacePropertyConnection : DataContainer
{
    /// <summary>
    /// Neither name string has an initializer, so both read as null until set.
    /// </summary>
    private string _ExposedPropertyName;

    private PointerRef _DrivingVariable;

    private PointerRef _Target;

    private string _TargetPropertyName;

    private CameraVariableType _TargetPropertyType;

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)231, 0x18u, null)]
    [NameHash(20896652u)]
    public string ExposedPropertyName
    {
        get
        {
            return _ExposedPropertyName;
        }
        set
        {
            _ExposedPropertyName = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)99, 0x20u, typeof(CameraVariableAsset))]
    [NameHash(1509511655u)]
    public PointerRef DrivingVariable
    {
        get
        {
            return _DrivingVariable;
        }
        set
        {
            _DrivingVariable = value;
        }
    }

    /// <summary>
    /// Target has FieldIndex 0 and so comes first in index order, although it is declared third.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)99, 0x28u, typeof(CameraControllerData))]
    [NameHash(2907207271u)]
    public PointerRef Target
    {
        get
        {
            return _Target;
        }
        set
        {
            _Target = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)231, 0x30u, null)]
    [NameHash(4055221101u)]
    public string TargetPropertyName
    {
        get
        {
            return _TargetPropertyName;
        }
        set
        {
            _TargetPropertyName = value;
        }
    }

    /// <summary>
    /// Stored independently of TargetPropertyName; the setter compares it with nothing on Target,
    /// and the enum starts at its default value.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33035, 0x38u, null)]
    [NameHash(1020876696u)]
    public CameraVariableType TargetPropertyType
    {
        get
        {
            return _TargetPropertyType;
        }
        set
        {
            _TargetPropertyType = value;
        }
    }
}
