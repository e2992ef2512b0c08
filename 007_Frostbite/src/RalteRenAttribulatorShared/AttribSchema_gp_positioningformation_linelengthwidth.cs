/*
 * Holds one record of twelve float settings, covering line width, line length and expected forward
 * positions, in a class derived from AttribSchema. Each property is a pass-through to its own
 * private float with no validation. No field has an initializer, so a new instance reports 0 for
 * every value until a setter runs. The class and property attributes are reflection metadata that
 * this code does not read.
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
	/// Same identity pattern as the other schemas. ArraySignature equals TypeSignature, the array
	/// GUID differs only in its last digit, and ArrayName is the class name plus [].
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute((uint)7849529u)]
	[Sdk.Reflection.TypeGuidAttribute("77fc8135-772d-6dd5-f62f-6e77ca64babb")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)522591529u)]
	[Sdk.Reflection.ArrayGuidAttribute("77fc8135-772d-6dd5-f62f-6e77ca64babc")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)522591529u)]
	[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_positioningformation_linelengthwidth[]")]
	public class AttribSchema_gp_positioningformation_linelengthwidth : AttribSchema
	{
		/// <summary>
		/// The second FieldTypeInfo argument runs from 40 to 84 in steps of 4, one step per float
		/// in declaration order. FieldIndex values 2 through 13 are each used once, out of
		/// declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(3308614491u)]
		public float lineWidthModifier
		{ get { return _lineWidthModifier; } set { _lineWidthModifier = value; } }
	
		/// <summary>
		/// One of four LineLengthModifierFor variants (LongBall, Balanced, Possession,
		/// FastBuildUp), alongside four ExpectedForwardNormXFor variants with the same suffixes.
		/// The class holds all eight values and selects none of them.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
		[Sdk.Reflection.NameHashAttribute(1481491504u)]
		public float LineLengthModifierForLongBall
		{ get { return _LineLengthModifierForLongBall; } set { _LineLengthModifierForLongBall = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(604081914u)]
		public float LineLengthModifierForBalanced
		{ get { return _LineLengthModifierForBalanced; } set { _LineLengthModifierForBalanced = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
		[Sdk.Reflection.NameHashAttribute(1179647285u)]
		public float ExpectedForwardNormXForFastBuildUp
		{ get { return _ExpectedForwardNormXForFastBuildUp; } set { _ExpectedForwardNormXForFastBuildUp = value; } }
	
		/// <summary>
		/// The width values (plain, ForCB, ForBack3, ForBack5) are stored separately, and none is
		/// derived from another. Setting one therefore leaves the others unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(1009907421u)]
		public float lineWidthModifierForBack5
		{ get { return _lineWidthModifierForBack5; } set { _lineWidthModifierForBack5 = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
		[Sdk.Reflection.NameHashAttribute(3558777345u)]
		public float lineWidthModifierForCB
		{ get { return _lineWidthModifierForCB; } set { _lineWidthModifierForCB = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
		[Sdk.Reflection.NameHashAttribute(1123266268u)]
		public float ExpectedForwardNormXForPossession
		{ get { return _ExpectedForwardNormXForPossession; } set { _ExpectedForwardNormXForPossession = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, null)]
		[Sdk.Reflection.NameHashAttribute(3401831931u)]
		public float ExpectedForwardNormXForBalanced
		{ get { return _ExpectedForwardNormXForBalanced; } set { _ExpectedForwardNormXForBalanced = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
		[Sdk.Reflection.NameHashAttribute(2321493149u)]
		public float ExpectedForwardNormXForLongBall
		{ get { return _ExpectedForwardNormXForLongBall; } set { _ExpectedForwardNormXForLongBall = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, null)]
		[Sdk.Reflection.NameHashAttribute(3410377889u)]
		public float lineWidthModifierForBack3
		{ get { return _lineWidthModifierForBack3; } set { _lineWidthModifierForBack3 = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, null)]
		[Sdk.Reflection.NameHashAttribute(2430472322u)]
		public float LineLengthModifierForPossession
		{ get { return _LineLengthModifierForPossession; } set { _LineLengthModifierForPossession = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, null)]
		[Sdk.Reflection.NameHashAttribute(1123768182u)]
		public float LineLengthModifierForFastBuildUp
		{ get { return _LineLengthModifierForFastBuildUp; } set { _LineLengthModifierForFastBuildUp = value; } }
	
		/// <summary>
		/// No initializers anywhere in this class, so all twelve floats start at 0f.
		/// </summary>
		float _lineWidthModifier;
		float _LineLengthModifierForLongBall;
		float _LineLengthModifierForBalanced;
		float _ExpectedForwardNormXForFastBuildUp;
		float _lineWidthModifierForBack5;
		float _lineWidthModifierForCB;
		float _ExpectedForwardNormXForPossession;
		float _ExpectedForwardNormXForBalanced;
		float _ExpectedForwardNormXForLongBall;
		float _lineWidthModifierForBack3;
		float _LineLengthModifierForPossession;
		float _LineLengthModifierForFastBuildUp;
	}
	#endregion
}
