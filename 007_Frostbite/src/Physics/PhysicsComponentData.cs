/*
 * Describes the physics makeup of a component as reflected data that its attributes mark abstract.
 * It holds a list of inline part records, lists of PointerRef links to body and constraint data, a
 * collision-disabling mode and two flags. Every member is a field with a default behind a property
 * that only reads or writes it. The class therefore stores layout but performs no physics itself.
 */
namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System;



/*
NameHash: 3308639592

Guid: ddf50bb3-eea0-a176-da11-5e04ae7d4a33

Signature: 1253998645
Array Guid: ddf50bb3-eea0-a176-da11-5e04ae7d4a34
Array Signature: 1253998645
Array Name: PhysicsComponentData[]
*/
[TypeInfoAttribute(99, 16, 144)]
[TypeInternalFlagsAttribute(576)]
[NameHashAttribute(3308639592)]
[TypeGuidAttribute("ddf50bb3-eea0-a176-da11-5e04ae7d4a33")]
[TypeSignatureAttribute(1253998645)]
[ArrayGuidAttribute("ddf50bb3-eea0-a176-da11-5e04ae7d4a34")]
[ArraySignatureAttribute(1253998645)]
[ArrayNameAttribute("PhysicsComponentData[]")]
[IsAbstractAttribute]
public class PhysicsComponentData : ComponentData
{
    /// <summary>
    /// Holds PhysicsPartData values inline, unlike the two PointerRef lists below. Because
    /// PhysicsPartData is a struct, reading an element from the list yields a copy, so any change
    /// must be written back through the indexer.
    /// </summary>
    private List<PhysicsPartData> _Parts = new List<PhysicsPartData>(new PhysicsPartData[]{});

    /// <summary>
    /// Starts as an empty list. The property hands out this same list, so additions made through
    /// PhysicsBodies change this component.
    /// </summary>
    private List<PointerRef> _PhysicsBodies = new List<PointerRef>(new PointerRef[]{});

    private List<PointerRef> _PhysicsConstraints = new List<PointerRef>(new PointerRef[]{});

    /// <summary>
    /// The literal 0 converts implicitly to the enum, so the default is whichever
    /// InternalCollisionDisablingBehavior member has the value 0.
    /// </summary>
    private InternalCollisionDisablingBehavior _InternalCollisionDisabling = 0;

    /// <summary>
    /// Both flags default to false and occupy the consecutive offsets 140 and 141.
    /// </summary>
    private bool _RequirePartComponents = false;

    private bool _MovableParts = false;

    /// <summary>
    /// MemberInfo:
    /// - Offset: 112
    /// </summary>
    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute(137, 112, null)]
    [NameHashAttribute(2886338417)]
    public List<PhysicsPartData> Parts
    {
        get { return _Parts; }
        // Replaces the whole list reference with no null check, so later readers of Parts see
        // whatever list was assigned.
        set { _Parts = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 120
    /// - Field Type: PhysicsBodyData
    /// </summary>
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(137, 120, typeof(PhysicsBodyData))]
    [NameHashAttribute(3251033816)]
    public List<PointerRef> PhysicsBodies
    {
        get { return _PhysicsBodies; }
        set { _PhysicsBodies = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 128
    /// - Field Type: PhysicsConstraintData
    /// </summary>
    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute(137, 128, typeof(PhysicsConstraintData))]
    [NameHashAttribute(2745522463)]
    public List<PointerRef> PhysicsConstraints
    {
        get { return _PhysicsConstraints; }
        set { _PhysicsConstraints = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 136
    /// </summary>
    [FieldIndexAttribute(10)]
    [FieldTypeInfoAttribute(49419, 136, null)]
    [NameHashAttribute(3222781433)]
    public InternalCollisionDisablingBehavior InternalCollisionDisabling
    {
        get { return _InternalCollisionDisabling; }
        set { _InternalCollisionDisabling = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 140
    /// </summary>
    [FieldIndexAttribute(11)]
    [FieldTypeInfoAttribute(49479, 140, null)]
    [NameHashAttribute(930049381)]
    public bool RequirePartComponents
    {
        get { return _RequirePartComponents; }
        set { _RequirePartComponents = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 141
    /// </summary>
    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute(49479, 141, null)]
    [NameHashAttribute(4195548945)]
    public bool MovableParts
    {
        get { return _MovableParts; }
        set { _MovableParts = value; }
    }
}
