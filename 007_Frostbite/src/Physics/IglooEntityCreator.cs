namespace Frostbite.Physics;

using Sdk.Ebx;
using Sdk.Reflection;
using System;



/*
NameHash: 4052221638

Guid: 3c50c878-b97b-5f0c-bb33-5d8c86b4529b

Signature: Undefined
Array Guid: 3c50c878-b97b-5f0c-bb33-5d8c86b4529c
Array Signature: Undefined
Array Name: IglooEntityCreator[]
*/
[TypeInfoAttribute(99, 0, 64)]
[NameHashAttribute(4052221638)]
[TypeGuidAttribute("3c50c878-b97b-5f0c-bb33-5d8c86b4529b")]
[ArrayGuidAttribute("3c50c878-b97b-5f0c-bb33-5d8c86b4529c")]
[ArrayNameAttribute("IglooEntityCreator[]")]
[IsAbstractAttribute]
public class IglooEntityCreator : IEbxInstance
{
    /// <summary>
    /// The instance id is transient and hidden, with field index -1, so it identifies the object in
    /// memory and is not saved as an asset field.
    /// </summary>
    protected EbxInstanceId __InstanceId;

    /// <summary>
    /// MemberInfo:
    /// - Flags: MemberInfoFlags.IsTransient, MemberInfoFlags.IsHidden
    /// - Offset: 0
    /// </summary>
    [FieldIndexAttribute(-1)]
    [FieldTypeInfoAttribute((MemberInfoFlags.TypeCode)21, (MemberInfoFlags.TypeCategory)3, 0, null)]
    [IsTransient]
    [IsHidden]
    public EbxInstanceId InstanceId
    {
        get { return __InstanceId; }
        set { __InstanceId = value; }
    }
}
