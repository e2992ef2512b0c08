/*
 * Blur text filter settings: a Strength and separate X and Y amounts, stored as floats behind
 * pass-through properties that accept any value.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(99, 8, 40)]
	[ArrayName("UIElementTextFilterBlur[]")]
	[ArraySignature(2881064238u)]
	[ArrayGuid("58d05ee2-9275-ec76-0654-a083620136ef")]
	[TypeSignature(2881064238u)]
	[TypeGuid("58d05ee2-9275-ec76-0654-a083620136ee")]
	[NameHash(2010984353u)]
	[TypeInternalFlags(224)]
	public class UIElementTextFilterBlur : UIElementTextFilter
	{
		/// <summary>
		/// Field initializers give every new instance Strength 100 and X and Y 4, whichever
		/// constructor runs.
		/// </summary>
		private float _Strength = 100f;

		private float _X = 4f;

		private float _Y = 4f;

		[FieldIndex(2)]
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

		/// <summary>
		/// X carries FieldIndex 0 and Strength 2, so metadata order differs from declaration order.
		/// </summary>
		[FieldIndex(0)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 32, null)]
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
	}
}
