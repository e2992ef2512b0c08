/*
 * Defines an inline record that pairs a bounding box with a PointerRef to the game object data
 * that places it. It is a struct, so each copy carries its own box and its own link. The alias on
 * the next line binds AxisAlignedBox to the Jallara type, the same one the field names in full.
 */
using Sdk.Resources;
using AxisAlignedBox = Jallara.Reflection.AxisAlignedBox;

namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;



/*
NameHash: 3698329845

Guid: dffaf240-39a7-34d9-3f56-95878c6a29a9

Signature: 164936140
Array Guid: dffaf240-39a7-34d9-3f56-95878c6a29aa
Array Signature: 164936140
Array Name: PhysicsPartData[]
*/
[TypeInfoAttribute(69, 16, 48)]
[TypeInternalFlagsAttribute(4096)]
[NameHashAttribute(3698329845)]
[TypeGuidAttribute("dffaf240-39a7-34d9-3f56-95878c6a29a9")]
[TypeSignatureAttribute(164936140)]
[ArrayGuidAttribute("dffaf240-39a7-34d9-3f56-95878c6a29aa")]
[ArraySignatureAttribute(164936140)]
[ArrayNameAttribute("PhysicsPartData[]")]
public struct PhysicsPartData
{
    private global::Jallara.Reflection.AxisAlignedBox _Aabb;

    private PointerRef _TransformNode;

    /// <summary>
    /// The explicit parameterless constructor runs for new PhysicsPartData(), but
    /// default(PhysicsPartData) and array allocation skip it and leave both fields at their
    /// defaults.
    /// </summary>
    public PhysicsPartData()
    {
        _TransformNode = default(PointerRef);
        // Uses the alias from the top of the file, so this builds the same Jallara AxisAlignedBox
        // type that the field declares.
        _Aabb = new AxisAlignedBox();
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 0
    /// </summary>
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(53317, 0, null)]
    [NameHashAttribute(2428168329)]
    public global::Jallara.Reflection.AxisAlignedBox Aabb
    {
        get { return _Aabb; }
        set { _Aabb = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 32
    /// - Field Type: GameObjectData
    /// </summary>
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(99, 32, typeof(GameObjectData))]
    [NameHashAttribute(3884574123)]
    public PointerRef TransformNode
    {
        get { return _TransformNode; }
        set { _TransformNode = value; }
    }
}
