/*
 * Wraps one child blend reference in a CameraBlendData subtype and adds no other settings. The
 * class is passive data whose reflection attributes fix its identifiers and field layout; whatever
 * reads it must follow ChildBlend to find the actual blend settings.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Cloth;
using Frostbite.Destruction;
using Frostbite.Input;
using Frostbite.Physics;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.CamerasShared;

[TypeGuid("ee1bbf40-2d8c-5953-7aa6-7730df2f0390")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(3378820807u)]
[Sdk.Reflection.ArrayGuid("ee1bbf40-2d8c-5953-7aa6-7730df2f0391")]
[Sdk.Reflection.ArraySignature(3378820807u)]
[Sdk.Reflection.NameHash(2925691056u)]
[Sdk.Reflection.ArrayName("EulerCameraBlendData[]")]
public class EulerCameraBlendData : CameraBlendData
{
    /// <summary>
    /// The attribute restricts the referenced type to SimpleCameraBlendData, which is narrower than
    /// the CameraBlendData that OrbitCameraBlendData accepts for its own ChildBlend.
    /// </summary>
    [Sdk.Reflection.NameHash(2288729515u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(SimpleCameraBlendData))]
    [Sdk.Reflection.FieldIndex(2)]
    public PointerRef ChildBlend
    {
        get
        {
            return _ChildBlend;
        }
        
        set
        {
            _ChildBlend = value;
        }
    }
    
    /// <summary>
    /// Left at its type's default until assigned, since the constructor sets nothing.
    /// </summary>
    private PointerRef _ChildBlend;

    public EulerCameraBlendData()
    {
    }
}
