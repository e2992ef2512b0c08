/*
 * Adds one flag to the inherited part-physics component settings, stored with a default and
 * exposed through a plain property.
 */
namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;



/*
NameHash: 370722386

Guid: 0a426d2e-8a2b-90fa-269d-f5f34613e0ee

Signature: 3694482893
Array Guid: 0a426d2e-8a2b-90fa-269d-f5f34613e0ef
Array Signature: 3694482893
Array Name: DefaultPartPhysicsComponentData[]
*/
[TypeInfoAttribute(99, 16, 160)]
[TypeInternalFlagsAttribute(576)]
[NameHashAttribute(370722386)]
[TypeGuidAttribute("0a426d2e-8a2b-90fa-269d-f5f34613e0ee")]
[TypeSignatureAttribute(3694482893)]
[ArrayGuidAttribute("0a426d2e-8a2b-90fa-269d-f5f34613e0ef")]
[ArraySignatureAttribute(3694482893)]
[ArrayNameAttribute("DefaultPartPhysicsComponentData[]")]
public class DefaultPartPhysicsComponentData : PartPhysicsComponentData
{
    /// <summary>
    /// Defaults to true, so a newly constructed component has the flag set until a loader or caller
    /// clears it through InitSourcePartsState.
    /// </summary>
    private bool _InitSourcePartsState = true;

    /// <summary>
    /// MemberInfo:
    /// - Offset: 144
    /// </summary>
    [FieldIndexAttribute(12)]
    [FieldTypeInfoAttribute(49479, 144, null)]
    [NameHashAttribute(1291190361)]
    public bool InitSourcePartsState
    {
        get { return _InitSourcePartsState; }
        // Stores the value with no side effect and no notification to other members.
        set { _InitSourcePartsState = value; }
    }
}
