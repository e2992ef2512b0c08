/*
 * A policy asset that describes a schedulable's data access: lists of type references it reads,
 * edits or signals, plus a hash and an integer for access to all realm objects.
 * SchedulableExecutionDescriptorAsset points at it through its SchedulableAccessDescriptorAsset
 * field. Each list starts empty, and its setter stores the caller's list instance as is rather
 * than copying it, so later edits to that list show up here.
 */
namespace Frostbite.UpdateLoop;

/*
 * SchedulableDescriptorAsset
 * Namespace: Frostbite.UpdateLoop
 */
[Sdk.Reflection.NameHashAttribute(2165043617)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0040)]
[Sdk.Reflection.ArraySignatureAttribute(1366468189)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
[Sdk.Reflection.TypeGuidAttribute("e1b7a32d-c39b-a7a3-2808-0770fd8caecd")]
[Sdk.Reflection.ArrayGuidAttribute("e1b7a32d-c39b-a7a3-2808-0770fd8caece")]
[Sdk.Reflection.TypeSignatureAttribute(1366468189)]
[Sdk.Reflection.ArrayNameAttribute("SchedulableDescriptorAsset[]")]
public  class SchedulableDescriptorAsset : global::Frostbite.Core.DataContainerPolicyAsset
{
    /// <summary>
    /// Starts as an empty list, as do the edit and signal lists, so a newly built asset can be
    /// appended to directly.
    /// </summary>
    private System.Collections.Generic.List<global::Frostbite.Reflection.TypeInfoRef> _ReadsRealmObjects = new System.Collections.Generic.List<global::Frostbite.Reflection.TypeInfoRef>();
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(2514768038)] /* ReadsRealmObjects */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000020)]
    public System.Collections.Generic.List<global::Frostbite.Reflection.TypeInfoRef> ReadsRealmObjects
    {
        get { return  this._ReadsRealmObjects; }
        set { this._ReadsRealmObjects = value;}
    }


    private System.Collections.Generic.List<global::Frostbite.Reflection.TypeInfoRef> _EditsRealmObjects = new System.Collections.Generic.List<global::Frostbite.Reflection.TypeInfoRef>();
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(4189871768)] /* EditsRealmObjects */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000028)]
    public System.Collections.Generic.List<global::Frostbite.Reflection.TypeInfoRef> EditsRealmObjects
    {
        get { return  this._EditsRealmObjects; }
        set { this._EditsRealmObjects = value;}
    }


    private System.Collections.Generic.List<global::Frostbite.Reflection.TypeInfoRef> _SignalsEvents = new System.Collections.Generic.List<global::Frostbite.Reflection.TypeInfoRef>();
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.NameHashAttribute(3280376009)] /* SignalsEvents */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000030)]
    public System.Collections.Generic.List<global::Frostbite.Reflection.TypeInfoRef> SignalsEvents
    {
        get { return  this._SignalsEvents; }
        set { this._SignalsEvents = value;}
    }


    /// <summary>
    /// Declared before AllRealmObjectsAccess but given FieldIndexAttribute(5) against that field's
    /// 4, so declaration order is not index order. Match fields by the attribute index, not by
    /// position in the source.
    /// </summary>
    private uint _FamilyHash;
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.NameHashAttribute(3643734175)] /* FamilyHash */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 0x00000038)]
    public uint FamilyHash
    {
        get { return  this._FamilyHash; }
        set { this._FamilyHash = value;}
    }


    /// <summary>
    /// A plain int with no range check in this class, so any value, negative included, is stored as
    /// given.
    /// </summary>
    private int _AllRealmObjectsAccess;
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.NameHashAttribute(2839195187)] /* AllRealmObjectsAccess */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x0000003C)]
    public int AllRealmObjectsAccess
    {
        get { return  this._AllRealmObjectsAccess; }
        set { this._AllRealmObjectsAccess = value;}
    }
}
