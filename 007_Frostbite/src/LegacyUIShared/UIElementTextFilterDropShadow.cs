/*
 * Drop shadow text filter settings: angle, distance, X/Y amounts, strength, a color and three
 * flags. All properties are plain pass-through accessors with no range checks, so values such as a
 * negative Distance or an Angle above 360 are stored as given.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(99, 16, 80)]
	[ArrayName("UIElementTextFilterDropShadow[]")]
	[ArraySignature(488966463u)]
	[ArrayGuid("68da39a3-5c27-b843-967f-0d2b4a27fe68")]
	[TypeSignature(488966463u)]
	[TypeGuid("68da39a3-5c27-b843-967f-0d2b4a27fe67")]
	[NameHash(1278197354u)]
	[TypeInternalFlags(224)]
	public class UIElementTextFilterDropShadow : UIElementTextFilter
	{
		private float _Angle = 90f;

		private float _X = 4f;

		/// <summary>
		/// Calls UIElementColor's explicit constructor so the shadow color starts with all
		/// components 1; leaving the field without an initializer would give all zeros.
		/// </summary>
		private UIElementColor _Color = new UIElementColor();

		private float _Y = 4f;

		private float _Distance = 4f;

		private float _Strength = 100f;

		/// <summary>
		/// KnockOut, HideObject and FineBlur start false, as bool fields do without an initializer.
		/// </summary>
		private bool _KnockOut;

		private bool _HideObject;

		private bool _FineBlur;

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 24, null)]
		[NameHash(3688152748u)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 28, null)]
		[NameHash(2743535073u)]
		public float X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		/// <summary>
		/// Color is a struct, so the getter returns a copy; writing shadow.Color.Alpha directly
		/// does not compile, and a change needs copy, edit, then assigning the whole value back.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(4020296984u)]
		public UIElementColor Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(1847424879u)]
		public float Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(2995838522u)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(2542483885u)]
		public float Strength
		{
			get
			{
				return _Strength;
			}
			set
			{
				_Strength = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 76, null)]
		[NameHash(3184949193u)]
		public bool KnockOut
		{
			get
			{
				return _KnockOut;
			}
			set
			{
				_KnockOut = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 77, null)]
		[NameHash(3980919005u)]
		public bool HideObject
		{
			get
			{
				return _HideObject;
			}
			set
			{
				_HideObject = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 78, null)]
		[NameHash(1813172629u)]
		public bool FineBlur
		{
			get
			{
				return _FineBlur;
			}
			set
			{
				_FineBlur = value;
			}
		}
	}
}
