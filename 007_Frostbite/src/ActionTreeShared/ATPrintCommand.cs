/*
 * Holds the same print settings as ATPrintAction, with the same field names, defaults and NameHash
 * values, but as a command node deriving from ATCommandNode. Every property is a plain get and set
 * over its private field, so values are stored and returned without checks or conversion. Unlike
 * ATPrintAction, this class has no constructor, so ControlsLifetime is not set here.
 */
namespace Frostbite.ActionTreeShared;

/// <summary>
/// These type attributes identify ATPrintCommand and its array form. Its NameHash and guids differ
/// from ATPrintAction's even though the fields match.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 16, 160)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(3853376931)]
[Sdk.Reflection.TypeGuid("4c926505-1843-90da-c9a9-c89a3f541411")]
[Sdk.Reflection.TypeSignature(40898578)]
[Sdk.Reflection.ArrayGuid("4c926505-1843-90da-c9a9-c89a3f541412")]
[Sdk.Reflection.ArraySignature(40898578)]
[Sdk.Reflection.ArrayName("ATPrintCommand[]")]
public class ATPrintCommand : global::Jallara.ActionTreeShared.ATCommandNode
	{
		/// <summary>
		/// Color starts with z at 1 and with x and y at the Vec3 default, as in the other print
		/// types.
		/// </summary>
		private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3() { z = 1f };


		/// <summary>
		/// Text is null until assigned and has no default.
		/// </summary>
		private string _Text;
		/// <summary>
		/// The PointerRef setters accept any reference. The expected input type appears only in
		/// each FieldTypeInfo attribute: ATVectorInput for VectorVal and Position, ATFloatInput for
		/// ScreenX, ScreenY, Scale and FloatVal, ATBoolInput for BoolVal, and ATAngleInput for
		/// AngleVal.
		/// </summary>
		private Sdk.Ebx.PointerRef _VectorVal;
		/// <summary>
		/// The caption strings start as "Bool", "Angle", "Float" and "Vector".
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
		/// Indices here start at 1: Text 1, BoolText 2, FloatText 3, AngleText 4, VectorText 5,
		/// Color 6, Position 7, ScreenX 8, ScreenY 9, Scale 10, BoolVal 11, FloatVal 12, AngleVal
		/// 13, VectorVal 14. This is the same order as ATPrintAction, shifted down by 5.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
		[Sdk.Reflection.NameHash(4020296984)]
		public  Frostbite.Reflection.Vec3 Color
		{
			set { _Color = value; }
			get { return _Color; }
		}


		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(231, 48, null)]
		[Sdk.Reflection.NameHash(1105271190)]
		public  string Text
		{
			set { _Text = value; }
			get { return _Text; }
		}


		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(99, 56, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[Sdk.Reflection.NameHash(2582621286)]
		public  Sdk.Ebx.PointerRef VectorVal
		{
			set { _VectorVal = value; }
			get { return _VectorVal; }
		}


		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(231, 64, null)]
		[Sdk.Reflection.NameHash(1009143715)]
		public  string BoolText
		{
			set { _BoolText = value; }
			get { return _BoolText; }
		}


		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(99, 72, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(2596832147)]
		public  Sdk.Ebx.PointerRef ScreenX
		{
			set { _ScreenX = value; }
			get { return _ScreenX; }
		}


		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 80, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[Sdk.Reflection.NameHash(3682695889)]
		public  Sdk.Ebx.PointerRef Position
		{
			set { _Position = value; }
			get { return _Position; }
		}


		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(99, 88, typeof(ATAngleInput))]
		[Sdk.Reflection.NameHash(2594882263)]
		public  Sdk.Ebx.PointerRef AngleVal
		{
			set { _AngleVal = value; }
			get { return _AngleVal; }
		}


		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(99, 96, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(3765355080)]
		public  Sdk.Ebx.PointerRef FloatVal
		{
			set { _FloatVal = value; }
			get { return _FloatVal; }
		}


		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(231, 104, null)]
		[Sdk.Reflection.NameHash(2375876158)]
		public  string AngleText
		{
			set { _AngleText = value; }
			get { return _AngleText; }
		}


		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(99, 112, typeof(global::Jallara.ActionTreeShared.ATBoolInput))]
		[Sdk.Reflection.NameHash(838825538)]
		public  Sdk.Ebx.PointerRef BoolVal
		{
			set { _BoolVal = value; }
			get { return _BoolVal; }
		}


		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(99, 120, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(1235997583)]
		public  Sdk.Ebx.PointerRef Scale
		{
			set { _Scale = value; }
			get { return _Scale; }
		}


		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(231, 128, null)]
		[Sdk.Reflection.NameHash(458824950)]
		public  string FloatText
		{
			set { _FloatText = value; }
			get { return _FloatText; }
		}


		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(231, 136, null)]
		[Sdk.Reflection.NameHash(2247411110)]
		public  string VectorText
		{
			set { _VectorText = value; }
			get { return _VectorText; }
		}


		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(99, 144, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(1364784043)]
		public  Sdk.Ebx.PointerRef ScreenY
		{
			set { _ScreenY = value; }
			get { return _ScreenY; }
		}


}
