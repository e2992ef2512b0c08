/*
 * Stores a box size and a collision layer for a proximity tracker as reflected data, with each
 * value behind a property that only reads or writes it.
 */
namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;



/*
NameHash: 1803057606

Guid: 6e693917-7a1d-95dc-c53a-4151b6a6ebee

Signature: 3217059045
Array Guid: 6e693917-7a1d-95dc-c53a-4151b6a6ebef
Array Signature: 3217059045
Array Name: ProximityTrackerData[]
*/
[TypeInfoAttribute(99, 16, 48)]
[TypeInternalFlagsAttribute(704)]
[NameHashAttribute(1803057606)]
[TypeGuidAttribute("6e693917-7a1d-95dc-c53a-4151b6a6ebee")]
[TypeSignatureAttribute(3217059045)]
[ArrayGuidAttribute("6e693917-7a1d-95dc-c53a-4151b6a6ebef")]
[ArraySignatureAttribute(3217059045)]
[ArrayNameAttribute("ProximityTrackerData[]")]
public class ProximityTrackerData : DataContainer
{
    /// <summary>
    /// Starts as a newly constructed Vec3, while _CollisionLayer has no initializer and starts at
    /// 0u.
    /// </summary>
    private Vec3 _HalfExtents = new Vec3();

    private uint _CollisionLayer;

    /// <summary>
    /// MemberInfo:
    /// - Offset: 24
    /// </summary>
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(49671, 24, null)]
    [NameHashAttribute(1012519837)]
    public uint CollisionLayer
    {
        // The properties follow offset order, so CollisionLayer at offset 24 comes before
        // HalfExtents at offset 32, even though its field index is 1 and HalfExtents has 0.
        get { return _CollisionLayer; }
        set { _CollisionLayer = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 32
    /// </summary>
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(53317, 32, null)]
    [NameHashAttribute(2247635437)]
    public Vec3 HalfExtents
    {
        get { return _HalfExtents; }
        set { _HalfExtents = value; }
    }
}
