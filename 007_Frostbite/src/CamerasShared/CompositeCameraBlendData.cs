/*
 * Stores a blend description that holds a list of references to other CameraBlendData objects,
 * rather than a single child. The class only carries data for the reflection layer and defines no
 * blending behaviour of its own.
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
using System.Collections.Generic;
namespace Frostbite.CamerasShared;

[TypeGuid("8b52e637-12c3-e8b2-fbaa-5411bc4e65f2")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(3225917347u)]
[Sdk.Reflection.ArrayGuid("8b52e637-12c3-e8b2-fbaa-5411bc4e65f3")]
[Sdk.Reflection.ArraySignature(3225917347u)]
[Sdk.Reflection.NameHash(1115718803u)]
[Sdk.Reflection.ArrayName("CompositeCameraBlendData[]")]
public class CompositeCameraBlendData : CameraBlendData
{
    /// <summary>
    /// The FieldTypeInfo attribute names CameraBlendData as the element type, so each entry is
    /// meant to point at some blend description.
    /// </summary>
    [Sdk.Reflection.NameHash(146510206u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)137, 40u, typeof(CameraBlendData))]
    [Sdk.Reflection.FieldIndex(2)]
    public List<PointerRef> Blends
    {
        get
        {
            return _Blends;
        }
        
        set
        {
            _Blends = value;
        }
    }
    
    /// <summary>
    /// Starts as an empty list, so a freshly built object never returns null from Blends; the
    /// setter still stores whatever it is given, null included.
    /// </summary>
    private List<PointerRef> _Blends = new List<PointerRef>();

    public CompositeCameraBlendData()
    {
    }
}
