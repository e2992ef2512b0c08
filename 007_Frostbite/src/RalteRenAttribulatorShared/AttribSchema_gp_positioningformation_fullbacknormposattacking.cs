/*
 * Holds one record of two references in a class derived from AttribSchema, with both references
 * described by their field metadata as FloatCurve data. Each property only reads or writes its
 * private backing field. The attributes are reflection metadata that the class does not use
 * itself.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;
namespace Frostbite.RalteRenAttribulatorShared
{
	#region Internal
	/// <summary>
	/// ArraySignature repeats TypeSignature, and the array GUID differs from the type GUID only in
	/// its final digit.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute((uint)1147728024u)]
	[Sdk.Reflection.TypeGuidAttribute("8dcbc245-a384-c0c7-b53c-99b7565b1193")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)1622569970u)]
	[Sdk.Reflection.ArrayGuidAttribute("8dcbc245-a384-c0c7-b53c-99b7565b1194")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)1622569970u)]
	[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_positioningformation_fullbacknormposattacking[]")]
	public class AttribSchema_gp_positioningformation_fullbacknormposattacking : AttribSchema
	{
		/// <summary>
		/// FieldIndex 2 and 3 follow declaration order here. The second FieldTypeInfo argument
		/// steps from 40 to 48, rising by 8 per PointerRef as in the other curve-reference schemas.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(3472100381u)]
		public PointerRef fullback_norm_pos_modifier
		{ get { return _fullback_norm_pos_modifier; } set { _fullback_norm_pos_modifier = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(3487694983u)]
		public PointerRef other_fullback_effect_on_fullback_norm_pos
		{ get { return _other_fullback_effect_on_fullback_norm_pos; } set { _other_fullback_effect_on_fullback_norm_pos = value; } }
	
		/// <summary>
		/// No initializers, so both references hold PointerRef's default until assigned.
		/// </summary>
		PointerRef _fullback_norm_pos_modifier;
		PointerRef _other_fullback_effect_on_fullback_norm_pos;
	}
	#endregion
}
