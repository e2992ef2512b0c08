/*
 * Holds one record of vision-map settings as a plain data class derived from AttribSchema. It has
 * ten PointerRef properties, whose field metadata names FloatCurve as the target type, and three
 * float properties. Each property only reads or writes its own private backing field, with no
 * checks and no shared state, so calls can come in any order. The attributes on the class and on
 * each property carry hashes, GUIDs, signatures and indices as metadata for code that inspects the
 * type through reflection; the class body never reads them.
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
	/// The array attributes mirror the type attributes. ArraySignature repeats TypeSignature, the
	/// array GUID differs from the type GUID only in its final digit, and ArrayName is the class
	/// name followed by [].
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute((uint)1932801632u)]
	[Sdk.Reflection.TypeGuidAttribute("f5e7bd11-19d5-e3d2-e6ed-d71191954468")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)387680085u)]
	[Sdk.Reflection.ArrayGuidAttribute("f5e7bd11-19d5-e3d2-e6ed-d71191954469")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)387680085u)]
	[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_player_visionmap[]")]
	public class AttribSchema_gp_player_visionmap : AttribSchema
	{
		/// <summary>
		/// FieldIndex values here run from 2 to 14, each used once, but not in declaration order.
		/// The second FieldTypeInfo argument starts at 40 and, in declaration order, rises by 8
		/// after each PointerRef and by 4 after each float. A member inserted mid-list therefore
		/// breaks that progression for every member after it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(1926701717u)]
		public PointerRef VISIONMAP_MinRange
		{ get { return _VISIONMAP_MinRange; } set { _VISIONMAP_MinRange = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(2895511032u)]
		public PointerRef VISIONMAP_DistractionSlowDown
		{ get { return _VISIONMAP_DistractionSlowDown; } set { _VISIONMAP_DistractionSlowDown = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(3382042852u)]
		public PointerRef VISIONMAP_GrowthSpeed
		{ get { return _VISIONMAP_GrowthSpeed; } set { _VISIONMAP_GrowthSpeed = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(3750417784u)]
		public PointerRef VISIONMAP_MaxRange
		{ get { return _VISIONMAP_MaxRange; } set { _VISIONMAP_MaxRange = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(3100278098u)]
		public PointerRef VISIONMAP_StartRange
		{ get { return _VISIONMAP_StartRange; } set { _VISIONMAP_StartRange = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(2206318720u)]
		public PointerRef VISIONMAP_VisibleRange
		{ get { return _VISIONMAP_VisibleRange; } set { _VISIONMAP_VisibleRange = value; } }
	
		/// <summary>
		/// The getter returns whatever PointerRef the setter last stored, and nothing in this class
		/// evaluates the curve it points to.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(2493173951u)]
		public PointerRef VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle
		{ get { return _VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle; } set { _VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(1689516682u)]
		public PointerRef VISIONMAP_MemoryLength
		{ get { return _VISIONMAP_MemoryLength; } set { _VISIONMAP_MemoryLength = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(1250655373u)]
		public PointerRef VISIONMAP_MemoryDecayLength
		{ get { return _VISIONMAP_MemoryDecayLength; } set { _VISIONMAP_MemoryDecayLength = value; } }
	
		/// <summary>
		/// FieldIndex 9 sits between MaxRange (8) and MemoryDecayLength (10), even though this
		/// property is declared after both.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(483995503u)]
		public PointerRef VISIONMAP_MaxRangeNotBallHandler
		{ get { return _VISIONMAP_MaxRangeNotBallHandler; } set { _VISIONMAP_MaxRangeNotBallHandler = value; } }
	
		/// <summary>
		/// First of the three float properties. Its metadata uses a different first type code from
		/// the PointerRef ones and gives null instead of a target type.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120u, null)]
		[Sdk.Reflection.NameHashAttribute(3377569262u)]
		public float VISIONMAP_GrowthModifierDistracted
		{ get { return _VISIONMAP_GrowthModifierDistracted; } set { _VISIONMAP_GrowthModifierDistracted = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124u, null)]
		[Sdk.Reflection.NameHashAttribute(2709204635u)]
		public float VISIONMAP_GrowthModifierDefending
		{ get { return _VISIONMAP_GrowthModifierDefending; } set { _VISIONMAP_GrowthModifierDefending = value; } }
	
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, null)]
		[Sdk.Reflection.NameHashAttribute(4187342787u)]
		public float VISIONMAP_GrowthModifierOffBall
		{ get { return _VISIONMAP_GrowthModifierOffBall; } set { _VISIONMAP_GrowthModifierOffBall = value; } }
	
		/// <summary>
		/// Backing fields follow property order and none has an initializer, so the three floats
		/// start at 0 until a setter writes them.
		/// </summary>
		PointerRef _VISIONMAP_MinRange;
		PointerRef _VISIONMAP_DistractionSlowDown;
		PointerRef _VISIONMAP_GrowthSpeed;
		PointerRef _VISIONMAP_MaxRange;
		PointerRef _VISIONMAP_StartRange;
		PointerRef _VISIONMAP_VisibleRange;
		PointerRef _VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle;
		PointerRef _VISIONMAP_MemoryLength;
		PointerRef _VISIONMAP_MemoryDecayLength;
		PointerRef _VISIONMAP_MaxRangeNotBallHandler;
		float _VISIONMAP_GrowthModifierDistracted;
		float _VISIONMAP_GrowthModifierDefending;
		float _VISIONMAP_GrowthModifierOffBall;
	}
	#endregion
}
