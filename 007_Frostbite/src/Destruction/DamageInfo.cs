/*
 * Reflected base class for damage descriptions, marked abstract and extended by ClientDamageInfo
 * and ServerDamageInfo in this namespace. It carries only the EBX instance identifier that
 * Sdk.Ebx.IEbxInstance asks for, stored in one field that the property passes through unchanged.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.DamageInfo (ArrayType: Frostbite.Destruction.DamageInfo[])
/// nameHash: 0x142dc68c, instanceGuid: cc2f9530-d5c6-cf3c-f0a6-ebd1abfb4e1d
/// <br />
/// Flags: None, Alignment: 8, Size: 224, Alignment: 8, TypeInfoSize: 224
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x0, 0xe0)]
[Sdk.Reflection.NameHashAttribute(0x142dc68c)]
[Sdk.Reflection.TypeGuidAttribute("cc2f9530-d5c6-cf3c-f0a6-ebd1abfb4e1d")]
[Sdk.Reflection.ArrayGuidAttribute("cc2f9530-d5c6-cf3c-f0a6-ebd1abfb4e1e")]
[Sdk.Reflection.ArrayNameAttribute("DamageInfo[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class DamageInfo : Sdk.Ebx.IEbxInstance
{
    #region Fields
    /// <summary>
    /// Protected so ClientDamageInfo, ServerDamageInfo and other subclasses can reach the
    /// identifier directly. It starts at the default EbxInstanceId until the setter or a subclass
    /// writes it.
    /// </summary>
    protected Sdk.Ebx.EbxInstanceId __InstanceId;
    #endregion

    [IsTransientAttribute]
    [IsHiddenAttribute]
    [Sdk.Reflection.FieldIndexAttribute(-1)]
    public Sdk.Ebx.EbxInstanceId InstanceId
    {
        get { return __InstanceId; }
        set { __InstanceId = value; }
    }
}
