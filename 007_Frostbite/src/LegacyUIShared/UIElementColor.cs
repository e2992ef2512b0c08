/*
 * Holds a color as an Rgb vector plus a separate Alpha float, exposed through plain get/set
 * properties with no clamping or validation.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(32837, 16, 32)]
	[ArrayName("UIElementColor[]")]
	[ArraySignature(811405366u)]
	[ArrayGuid("f5fd7742-9b3f-d894-3f51-df073a821425")]
	[TypeSignature(811405366u)]
	[TypeGuid("f5fd7742-9b3f-d894-3f51-df073a821424")]
	[NameHash(1274987284u)]
	[TypeInternalFlags(32)]
	public struct UIElementColor
	{
		private Vec3 _Rgb;

		private float _Alpha;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(2735451940u)]
		public Vec3 Rgb
		{
			get
			{
				return _Rgb;
			}
			set
			{
				_Rgb = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 16, null)]
		[NameHash(2516221959u)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}

		/// <summary>
		/// The explicit parameterless constructor sets all four components to 1.
		/// default(UIElementColor) or a new array element skips it and leaves them all 0.
		/// </summary>
		public UIElementColor()
		{
			_Rgb = new Vec3
			{
				x = 1f,
				y = 1f,
				z = 1f
			};
			_Alpha = 1f;
		}
	}
}
