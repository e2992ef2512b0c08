/*
 * Extends the colour preset with a Color vector at FieldIndex 4, so an eye preset carries both the
 * inherited UI colour and its own colour.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(576)]
	[NameHash(2731556800U)]
	[TypeGuid("671e48a8-d80c-c572-1063-9402ddd9aa2d")]
	[TypeSignatureAttribute(965431630U)]
	[ArrayGuid("671e48a8-d80c-c572-1063-9402ddd9aa2e")]
	[ArraySignature(965431630U)]
	[ArrayName("CraniumEyeColorPreset[]")]
	public class CraniumEyeColorPreset : CraniumColorPreset
	{
		[FieldIndex(4)]
		[FieldTypeInfo(0xD045, 0x40, null)]
		[NameHash(4020296984U)]
		public Vec3 Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				this._Color = value;
			}
		}

		/// <summary>
		/// Starts at 1 on every component, unlike the inherited UiColor, which starts from new
		/// Vec3().
		/// </summary>
		private Vec3 _Color = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};
	}
}
