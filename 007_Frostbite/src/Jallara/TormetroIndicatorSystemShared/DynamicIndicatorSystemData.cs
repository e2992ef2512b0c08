/*
 * Entity data that lists prefab blueprints for indicators and carries an Exclude flag. The
 * blueprints are held as PointerRef entries, and the FieldTypeInfo attribute types them as
 * PrefabBlueprint.
 */
using System.Collections.Generic;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x63, 0x8, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x1102BDC8)]// DynamicIndicatorSystemData
    [TypeGuid("eb7e40be-7283-7c5c-be73-0373f42e0557")]
    [TypeSignature(0x907214A4)]
    [ArrayGuid("eb7e40be-7283-7c5c-be73-0373f42e0558")]
    [ArraySignature(0x907214A4)]
    [ArrayName("DynamicIndicatorSystemData[]")]
    public class DynamicIndicatorSystemData : global::Frostbite.Entity.EntityData
    {
    	[FieldIndex(1), FieldTypeInfo(0x89, 0x20, typeof(global::Frostbite.Entity.PrefabBlueprint)), NameHash(0x3DAAA55E)]// IndicatorBlueprints
    	public List<Sdk.Ebx.PointerRef> IndicatorBlueprints
    	{
    		get { return _IndicatorBlueprints; }
    		set { _IndicatorBlueprints = value; }
    	}

    	[FieldIndex(2), FieldTypeInfo(0x8147, 0x28), NameHash(0x56405817)]// Exclude
    	public bool Exclude
    	{
    		get { return _Exclude; }
    		set { _Exclude = value; }
    	}

    	/// <summary>
    	/// The list starts empty rather than null. However, the setter stores any value it is
    	/// given, including null, so readers can't assume a non-null list once it has been assigned
    	/// from outside.
    	/// </summary>
    	private List<Sdk.Ebx.PointerRef> _IndicatorBlueprints = new List<Sdk.Ebx.PointerRef>();
    	private bool _Exclude;
    }
}
