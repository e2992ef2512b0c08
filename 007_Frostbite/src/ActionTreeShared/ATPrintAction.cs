/*
 * Stores the settings of a print node as properties, each a plain get and set over a private
 * field. Reflection attributes give every property a field index, type info and name hash. No
 * method here reads, checks or combines the values: strings, Vec3 and PointerRef values go in and
 * come out unchanged, so any use of them happens outside this class.
 */
namespace Frostbite.ActionTreeShared;

/// <summary>
/// These class attributes carry the type's identity, and the Array attributes describe the array
/// form ATPrintAction[], with ArraySignature equal to TypeSignature.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 16, 176)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(2240621060)]
[Sdk.Reflection.TypeGuid("5115a160-c7ae-73cf-f0c3-e0181a1ce420")]
[Sdk.Reflection.TypeSignature(3567991959)]
[Sdk.Reflection.ArrayGuid("5115a160-c7ae-73cf-f0c3-e0181a1ce421")]
[Sdk.Reflection.ArraySignature(3567991959)]
[Sdk.Reflection.ArrayName("ATPrintAction[]")]
public class ATPrintAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// Only z is set to 1 at construction, while x and y keep the Vec3 default; assigning Color
		/// replaces the whole value.
		/// </summary>
		private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3() { z = 1f };


		/// <summary>
		/// Text has no initializer, so it is null until assigned, unlike the four caption strings
		/// below, which start with a word.
		/// </summary>
		private string _Text;
		/// <summary>
		/// Each PointerRef field starts at PointerRef's default. The setters store any reference,
		/// and the input type named in a property's FieldTypeInfo, such as ATVectorInput for
		/// VectorVal, is not checked in this class.
		/// </summary>
		private Sdk.Ebx.PointerRef _VectorVal;
		/// <summary>
		/// BoolText, AngleText, FloatText and VectorText start as "Bool", "Angle", "Float" and
		/// "Vector"; null or empty values are stored as given.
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
		/// Each new instance sets the inherited ControlsLifetime to false, and later code can still
		/// assign it.
		/// </summary>
		public ATPrintAction()
		{
			ControlsLifetime = false;
		}


		/// <summary>
		/// Field indices do not follow declaration order: Text 6, BoolText 7, FloatText 8,
		/// AngleText 9, VectorText 10, Color 11, Position 12, ScreenX 13, ScreenY 14, Scale 15,
		/// BoolVal 16, FloatVal 17, AngleVal 18, VectorVal 19. Indices below 6 are not used here.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
		[Sdk.Reflection.NameHash(4020296984)]
		public  Frostbite.Reflection.Vec3 Color
		{
			set { _Color = value; }
			get { return _Color; }
		}


		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(231, 64, null)]
		[Sdk.Reflection.NameHash(1105271190)]
		public  string Text
		{
			set { _Text = value; }
			get { return _Text; }
		}


		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(99, 72, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[Sdk.Reflection.NameHash(2582621286)]
		public  Sdk.Ebx.PointerRef VectorVal
		{
			set { _VectorVal = value; }
			get { return _VectorVal; }
		}


		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(231, 80, null)]
		[Sdk.Reflection.NameHash(1009143715)]
		public  string BoolText
		{
			set { _BoolText = value; }
			get { return _BoolText; }
		}


		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(99, 88, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(2596832147)]
		public  Sdk.Ebx.PointerRef ScreenX
		{
			set { _ScreenX = value; }
			get { return _ScreenX; }
		}


		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(99, 96, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[Sdk.Reflection.NameHash(3682695889)]
		public  Sdk.Ebx.PointerRef Position
		{
			set { _Position = value; }
			get { return _Position; }
		}


		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(99, 104, typeof(ATAngleInput))]
		[Sdk.Reflection.NameHash(2594882263)]
		public  Sdk.Ebx.PointerRef AngleVal
		{
			set { _AngleVal = value; }
			get { return _AngleVal; }
		}


		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(99, 112, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(3765355080)]
		public  Sdk.Ebx.PointerRef FloatVal
		{
			set { _FloatVal = value; }
			get { return _FloatVal; }
		}


		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(231, 120, null)]
		[Sdk.Reflection.NameHash(2375876158)]
		public  string AngleText
		{
			set { _AngleText = value; }
			get { return _AngleText; }
		}


		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(99, 128, typeof(global::Jallara.ActionTreeShared.ATBoolInput))]
		[Sdk.Reflection.NameHash(838825538)]
		public  Sdk.Ebx.PointerRef BoolVal
		{
			set { _BoolVal = value; }
			get { return _BoolVal; }
		}


		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(99, 136, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(1235997583)]
		public  Sdk.Ebx.PointerRef Scale
		{
			set { _Scale = value; }
			get { return _Scale; }
		}


		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(231, 144, null)]
		[Sdk.Reflection.NameHash(458824950)]
		public  string FloatText
		{
			set { _FloatText = value; }
			get { return _FloatText; }
		}


		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(231, 152, null)]
		[Sdk.Reflection.NameHash(2247411110)]
		public  string VectorText
		{
			set { _VectorText = value; }
			get { return _VectorText; }
		}


		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(99, 160, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(1364784043)]
		public  Sdk.Ebx.PointerRef ScreenY
		{
			set { _ScreenY = value; }
			get { return _ScreenY; }
		}


}
