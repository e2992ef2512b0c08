/*
 * Base class, derived from DataContainer, for one detail entry in a player-actions carousel. It
 * holds a Title and a Value string, a PlayerActionsValueChangeType, a DetailItemType that tags the
 * kind of entry, and a HasValueSet flag. The two subclasses here add their own fields and set
 * DetailItemType in their constructors, so the tag matches the concrete class. The field index
 * attributes number ChangeType 0, DetailItemType 1, Title 2, Value 3 and HasValueSet 4, which
 * differs from declaration order.
 */
using Frostbite.Reflection;

namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1992847107u)]
[Sdk.Reflection.TypeGuidAttribute("bb19175e-3524-40fa-8c1e-f7a978682021")]
[Sdk.Reflection.TypeSignatureAttribute(1592938675u)]
[Sdk.Reflection.ArrayGuidAttribute("bb19175e-3524-40fa-8c1e-f7a978682022")]
[Sdk.Reflection.ArraySignatureAttribute(1592938675u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerActionsCarouselDetailsItem[]")]
public class PlayerActionsCarouselDetailsItem : DataContainer
{
	private string _Value;
	private string _Title;
	private PlayerActionsValueChangeType _ChangeType;
	private PlayerActionsCarouselDetailsItemType _DetailItemType;
	/// <summary>
	/// No constructor in this class sets these fields, so a plain instance starts with null
	/// strings, the enums' zero values and false. No code here ties HasValueSet to whether Value is
	/// non-null.
	/// </summary>
	private bool _HasValueSet;
	
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 24)]
	[Sdk.Reflection.NameHashAttribute(883009459)]
	public string Value 
	{
		get { return _Value; }
		set { _Value = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 32)]
	[Sdk.Reflection.NameHashAttribute(3454077724)]
	public string Title 
	{
		get { return _Title; }
		set { _Title = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33035, 40)]
	[Sdk.Reflection.NameHashAttribute(3677027564)]
	public PlayerActionsValueChangeType ChangeType 
	{
		get { return _ChangeType; }
		set { _ChangeType = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33035, 44)]
	[Sdk.Reflection.NameHashAttribute(1022752151)]
	public PlayerActionsCarouselDetailsItemType DetailItemType 
	{
		get { return _DetailItemType; }
		set { _DetailItemType = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33095, 48)]
	[Sdk.Reflection.NameHashAttribute(2170302344)]
	public bool HasValueSet 
	{
		get { return _HasValueSet; }
		set { _HasValueSet = value; }
	}
}
