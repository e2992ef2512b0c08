/*
 * Holds the print settings shared with ATPrintAction and ATPrintCommand, under the same names,
 * defaults and NameHash values, for a node deriving from ATConditionNode. Each property only
 * stores and returns its private field, with no checks or conversion, and no constructor here
 * touches ControlsLifetime. The FieldIndex attributes, not declaration order, fix each field's
 * index.
 */
namespace Frostbite.ActionTreeShared;

/// <summary>
/// These type identity attributes are specific to ATPrintCondition and its array form.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 16, 160)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(4116691743)]
[Sdk.Reflection.TypeGuid("b5cb17cb-e67c-4421-654a-e0d0091e4756")]
[Sdk.Reflection.TypeSignature(3449840431)]
[Sdk.Reflection.ArrayGuid("b5cb17cb-e67c-4421-654a-e0d0091e4757")]
[Sdk.Reflection.ArraySignature(3449840431)]
[Sdk.Reflection.ArrayName("ATPrintCondition[]")]
public class ATPrintCondition : global::Jallara.ActionTreeShared.ATConditionNode
	{
		/// <summary>
		/// z starts at 1, while x and y keep the Vec3 default.
		/// </summary>
		private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3() { z = 1f };


		/// <summary>
		/// Text is null until assigned.
		/// </summary>
		private string _Text;
		/// <summary>
		/// The setters accept any PointerRef; the input type in each FieldTypeInfo, such as
		/// ATVectorInput for VectorVal, is not enforced in this class.
		/// </summary>
		private Sdk.Ebx.PointerRef _VectorVal;
		/// <summary>
		/// The caption defaults match the other print types: "Bool", "Angle", "Float" and "Vector".
		/// </summary>
		private string _BoolText = "Bool";
		private Sdk.Ebx.PointerRef _ScreenX;
		private Sdk.Ebx.PointerRef _Position;
		private Sdk.Ebx.PointerRef _AngleVal;
		private string _AngleText = "Angle";
		private Sdk.Ebx.PointerRef _FloatVal;
		private Sdk.Ebx.PointerRef _BoolVal;
		private Sdk.Ebx.PointerRef _Scale;
		private string _FloatText = "Float";
		private string _VectorText = "Vector";
		private Sdk.Ebx.PointerRef _ScreenY;


		/// <summary>
		/// The Text property comes before Color here, unlike in the other two print types, but the
		/// indices keep the shared order: Text 3, BoolText 4, FloatText 5, AngleText 6, VectorText
		/// 7, Color 8, Position 9, ScreenX 10, ScreenY 11, Scale 12, BoolVal 13, FloatVal 14,
		/// AngleVal 15, VectorVal 16. These are ATPrintCommand's indices plus 2.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(231, 40, null)]
		[Sdk.Reflection.NameHash(1105271190)]
		public  string Text
		{
			set { _Text = value; }
			get { return _Text; }
		}


		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
		[Sdk.Reflection.NameHash(4020296984)]
		public  Frostbite.Reflection.Vec3 Color
		{
			set { _Color = value; }
			get { return _Color; }
		}


		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(99, 64, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[Sdk.Reflection.NameHash(2582621286)]
		public  Sdk.Ebx.PointerRef VectorVal
		{
			set { _VectorVal = value; }
			get { return _VectorVal; }
		}


		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(231, 72, null)]
		[Sdk.Reflection.NameHash(1009143715)]
		public  string BoolText
		{
			set { _BoolText = value; }
			get { return _BoolText; }
		}


		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(99, 80, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(2596832147)]
		public  Sdk.Ebx.PointerRef ScreenX
		{
			set { _ScreenX = value; }
			get { return _ScreenX; }
		}


		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(99, 88, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[Sdk.Reflection.NameHash(3682695889)]
		public  Sdk.Ebx.PointerRef Position
		{
			set { _Position = value; }
			get { return _Position; }
		}


		/// <summary>
		/// AngleVal names ATAngleInput without the Jallara namespace prefix used for the other
		/// input types.
		/// </summary>
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(99, 96, typeof(ATAngleInput))]
		[Sdk.Reflection.NameHash(2594882263)]
		public  Sdk.Ebx.PointerRef AngleVal
		{
			set { _AngleVal = value; }
			get { return _AngleVal; }
		}


		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(99, 104, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(3765355080)]
		public  Sdk.Ebx.PointerRef FloatVal
		{
			set { _FloatVal = value; }
			get { return _FloatVal; }
		}


		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(231, 112, null)]
		[Sdk.Reflection.NameHash(2375876158)]
		public  string AngleText
		{
			set { _AngleText = value; }
			get { return _AngleText; }
		}


		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(99, 120, typeof(global::Jallara.ActionTreeShared.ATBoolInput))]
		[Sdk.Reflection.NameHash(838825538)]
		public  Sdk.Ebx.PointerRef BoolVal
		{
			set { _BoolVal = value; }
			get { return _BoolVal; }
		}


		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(99, 128, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(1235997583)]
		public  Sdk.Ebx.PointerRef Scale
		{
			set { _Scale = value; }
			get { return _Scale; }
		}


		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(231, 136, null)]
		[Sdk.Reflection.NameHash(458824950)]
		public  string FloatText
		{
			set { _FloatText = value; }
			get { return _FloatText; }
		}


		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(231, 144, null)]
		[Sdk.Reflection.NameHash(2247411110)]
		public  string VectorText
		{
			set { _VectorText = value; }
			get { return _VectorText; }
		}


		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(99, 152, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(1364784043)]
		public  Sdk.Ebx.PointerRef ScreenY
		{
			set { _ScreenY = value; }
			get { return _ScreenY; }
		}


}
