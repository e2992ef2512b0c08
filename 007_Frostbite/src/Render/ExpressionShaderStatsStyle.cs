/*
 * Bundles a Vec3 color, two uint starting coordinates and a DebugFont as a value type whose
 * constructor supplies non-zero defaults.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(32)]
	[NameHash(3762442421u)]
	[TypeGuid("56e06115-aa7a-f877-7e36-84b6b57ee37e")]
	[TypeSignature(3952019644u)]
	[ArrayGuid("56e06115-aa7a-f877-7e36-84b6b57ee37f")]
	[ArraySignature(3952019644u)]
	[ArrayName("ExpressionShaderStatsStyle[]")]
	public struct ExpressionShaderStatsStyle
	{
		private Vec3 _Color;
		/// <summary>
		/// Both coordinates are unsigned, so they cannot be negative.
		/// </summary>
		private uint _InitX;
		private uint _InitY;
		private DebugFont _Font;

		/// <summary>
		/// Defaults to color (1, 1, 1), InitX 10, InitY 100 and DebugFont_Default.
		/// default(ExpressionShaderStatsStyle) and elements of a new array skip this constructor,
		/// so they hold a zero color, zero coordinates and the enum's zero value.
		/// </summary>
		public ExpressionShaderStatsStyle()
		{
			_Color = new Vec3
			{
				x = 1f,
				y = 1f,
				z = 1f
			};
			_InitX = 10u;
			_InitY = 100u;
			_Font = DebugFont.DebugFont_Default;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(4020296984u)]
		public Vec3 Color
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

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 16u, null)]
		[NameHash(879399537u)]
		public uint InitX
		{
			get
			{
				return _InitX;
			}
			set
			{
				_InitX = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 20u, null)]
		[NameHash(249582524u)]
		public uint InitY
		{
			get
			{
				return _InitY;
			}
			set
			{
				_InitY = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 24u, null)]
		[NameHash(714859076u)]
		public DebugFont Font
		{
			get
			{
				return _Font;
			}
			set
			{
				_Font = value;
			}
		}
	}
}
