/*
 * Reflected class marked abstract whose only state is the EBX instance identifier that
 * Sdk.Ebx.IEbxInstance asks for. The InstanceId property reads and writes a single backing field
 * directly, with no checks, so whatever a caller assigns is what the next read returns.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.DamageApplicator (ArrayType: Frostbite.Destruction.DamageApplicator[])
/// nameHash: 0xa096ca21, instanceGuid: f51b7a6d-e6f3-2dc1-bbf4-eeccb4a8df82
/// <br />
/// Flags: None, Alignment: 8, Size: 72, Alignment: 8, TypeInfoSize: 72
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x0, 0x48)]
[Sdk.Reflection.NameHashAttribute(0xa096ca21)]
[Sdk.Reflection.TypeGuidAttribute("f51b7a6d-e6f3-2dc1-bbf4-eeccb4a8df82")]
[Sdk.Reflection.ArrayGuidAttribute("f51b7a6d-e6f3-2dc1-bbf4-eeccb4a8df83")]
[Sdk.Reflection.ArrayNameAttribute("DamageApplicator[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class DamageApplicator : Sdk.Ebx.IEbxInstance
{
    #region Fields
    /// <summary>
    /// Protected so derived types can reach the identifier without going through the property.
    /// Until something assigns it, it holds the default EbxInstanceId a class field receives.
    /// </summary>
    protected Sdk.Ebx.EbxInstanceId __InstanceId;
    #endregion

    /// <summary>
    /// Marked transient and hidden, with field index -1, which sets it apart from the non-negative
    /// indices that data fields in this namespace carry.
    /// </summary>
    [IsTransientAttribute]
    [IsHiddenAttribute]
    [Sdk.Reflection.FieldIndexAttribute(-1)]
    public Sdk.Ebx.EbxInstanceId InstanceId
    {
        get { return __InstanceId; }
        set { __InstanceId = value; }
    }
}
