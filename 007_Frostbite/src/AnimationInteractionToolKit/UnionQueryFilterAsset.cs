/*
 * Defines a CommandQueryFilterAsset that combines a list of filter references, two lists of bus
 * pairs and an action mode from the Jallara UnionFilterBlock_ActionMode enum. Plain bus pairs and
 * mapped bus pairs are kept in separate lists that each start empty. The setters accept any list,
 * including null, without copying it, so a caller that assigns a list keeps sharing it with the
 * asset.
 */
using Frostbite.AnimationBase;
using System.Collections.Generic;
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(1729995943)]
  [TypeGuidAttribute("6b976f56-5648-a2ad-ea24-c5a87ee86990")]
	[TypeSignatureAttribute(3734880357)]
	[ArrayGuidAttribute("6b976f56-5648-a2ad-ea24-c5a87ee86991")]
	[ArraySignatureAttribute(3734880357)]
	[ArrayNameAttribute("UnionQueryFilterAsset[]")]
	public class UnionQueryFilterAsset : CommandQueryFilterAsset
	{
    /// <summary>
    /// References keep their list order, and duplicates or unset PointerRef entries are kept as
    /// given. Field metadata types each element as AntAsset.
    /// </summary>
    private List<PointerRef> _Filters = new List<PointerRef>();

    [NameHashAttribute(2255354072)]
    [FieldTypeInfoAttribute((ushort)137, 64u, typeof(AntAsset))]
		[FieldIndexAttribute(6)]
    public List<PointerRef> Filters {
			get {
				return _Filters;
			}
			set {
				_Filters = value;
			}
		}

    /// <summary>
    /// Holds CommonBusPair structs by value, so changing an element read from this list has no
    /// effect until it is stored back at its index.
    /// </summary>
    private List<CommonBusPair> _MergedBusPairs = new List<CommonBusPair>();

    [NameHashAttribute(1790155640)]
    [FieldTypeInfoAttribute((ushort)137, 72u, (System.Type)null)]
		[FieldIndexAttribute(7)]
    public List<CommonBusPair> MergedBusPairs
		{
			get 
			{
				return _MergedBusPairs;
			}
			set
			{
				_MergedBusPairs = value;
			}
		}

    private List<MappedBusPair> _MergedMappedBusPairs = new List<MappedBusPair>();

    [NameHashAttribute(2171697978)]
    [FieldTypeInfoAttribute((ushort)137, 80u, (System.Type)null)]
		[FieldIndexAttribute(8)]
    public List<MappedBusPair> MergedMappedBusPairs
		{
			get
			{
				return _MergedMappedBusPairs;
			}
			set
			{
				_MergedMappedBusPairs = value;
			}
		}

    /// <summary>
    /// No initializer is given, so the action starts at the enum's default value, which is zero.
    /// </summary>
    private global::Jallara.AnimationInteractionToolKit.UnionFilterBlock_ActionMode _Action;

    [NameHashAttribute(654672423)]
    [FieldTypeInfoAttribute((ushort)33035, 88u, (System.Type)null)]
		[FieldIndexAttribute(9)]
    public global::Jallara.AnimationInteractionToolKit.UnionFilterBlock_ActionMode Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

  }
}
