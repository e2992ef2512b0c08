/*
 * Glow text filter settings, matching the drop shadow filter minus Angle and Distance: strength,
 * X/Y amounts, color and three flags, with defaults of 100, 4, 4, all color components 1 and false
 * flags.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(99, 16, 80)]
	[ArrayName("UIElementTextFilterGlow[]")]
	[ArraySignature(734094344u)]
	[ArrayGuid("5ccc3a9e-a6e0-753b-9ee0-14c84a9759c9")]
	[TypeSignature(734094344u)]
	[TypeGuid("5ccc3a9e-a6e0-753b-9ee0-14c84a9759c8")]
	[NameHash(1310378746u)]
	[TypeInternalFlags(224)]
	public class UIElementTextFilterGlow : UIElementTextFilter
	{
		private float _Strength = 100f;

		private float _X = 4f;

		/// <summary>
		/// Initialized through UIElementColor's parameterless constructor, not default, which is
		/// what makes the components start at 1 rather than 0.
		/// </summary>
		private UIElementColor _Color = new UIElementColor();

		private float _Y = 4f;

		private bool _KnockOut;

		private bool _HideObject;

		private bool _FineBlur;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 24, null)]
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
		/// Returns a copy of the struct; to change only Alpha, read Color into a local, set Alpha
		/// there and assign it back.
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

		/// <summary>
		/// The flags carry FieldIndex 0 to 2, ahead of the floats and color, despite being declared
		/// last.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 68, null)]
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
		[FieldTypeInfo(33095, 69, null)]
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
		[FieldTypeInfo(33095, 70, null)]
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
