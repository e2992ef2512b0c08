/*
 * Extends SimpleCameraBlendData with a single float, DampingFactor, stored alongside whatever the
 * base class holds. It is plain data with reflection attributes and no logic; the only behaviour
 * is the field's default.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Cloth;
using Frostbite.Destruction;
using Frostbite.Input;
using Frostbite.Physics;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
namespace Frostbite.CamerasShared;

[TypeGuid("e6fe7079-10a0-3dc0-91db-39a1ccca2bba")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(2271731552u)]
[Sdk.Reflection.ArrayGuid("e6fe7079-10a0-3dc0-91db-39a1ccca2bbb")]
[Sdk.Reflection.ArraySignature(2271731552u)]
[Sdk.Reflection.NameHash(2500454349u)]
[Sdk.Reflection.ArrayName("CriticalDamperCameraBlendData[]")]
public class CriticalDamperCameraBlendData : SimpleCameraBlendData
{
    /// <summary>
    /// FieldIndex 3 places this field after the indexes used by the blend types it derives from, so
    /// changing it shifts its place in that order.
    /// </summary>
    [Sdk.Reflection.NameHash(608523912u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 48u)]
    [Sdk.Reflection.FieldIndex(3)]
    public float DampingFactor
    {
        get
        {
            return _DampingFactor;
        }
        
        set
        {
            _DampingFactor = value;
        }
    }
    
    /// <summary>
    /// Defaults to 1 rather than 0, so an object created without setting DampingFactor already
    /// carries a factor of 1.
    /// </summary>
    private float _DampingFactor = 1f;

    public CriticalDamperCameraBlendData()
    {
    }
}
