/*
 * Holds a four-channel swizzle that gives, for each of the R, G, B and A outputs, the
 * AtgTextureColorChannel it takes its value from.
 */
using Sdk.Reflection;
using Frostbite.SportsATGMaterialRecipeShared;

namespace Jallara.SportsATGMaterialRecipeShared {
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(3093531965)]
	[TypeGuid("c1d0fb27-4575-0e6b-c307-5cb0131ed379")]
	[TypeSignature(3700345613)]
	[ArrayGuid("c1d0fb27-4575-0e6b-c307-5cb0131ed37a")]
	[ArraySignature(3700345613)]
	[ArrayName("AtgTextureSwizzleMask[]")]
	public struct AtgTextureSwizzleMask{
		#region Fields

		/// <summary>
		/// Any field may hold any enum member, including the same channel twice; for example,
		/// SwizzleR and SwizzleG may both be AtgTextureColorChannel_R, and no check here prevents
		/// it.
		/// </summary>
		private AtgTextureColorChannel _SwizzleA;
		private AtgTextureColorChannel _SwizzleR;
		private AtgTextureColorChannel _SwizzleG;
		private AtgTextureColorChannel _SwizzleB;

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 0, null)]
		[NameHash(3348808794)]
		public AtgTextureColorChannel SwizzleA {
			get { return _SwizzleA; }
			set { _SwizzleA = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 4, null)]
		[NameHash(551963558)]
		public AtgTextureColorChannel SwizzleR {
			get { return _SwizzleR; }
			set { _SwizzleR = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 8, null)]
		[NameHash(2275595805)]
		public AtgTextureColorChannel SwizzleG {
			get { return _SwizzleG; }
			set { _SwizzleG = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 12, null)]
		[NameHash(1843209303)]
		public AtgTextureColorChannel SwizzleB {
			get { return _SwizzleB; }
			set { _SwizzleB = value; }
		}

		#endregion

		/// <summary>
		/// Maps each output to its like-named channel, R to R through A to A.
		/// default(AtgTextureSwizzleMask) and new array elements skip this constructor and set
		/// every field to the enum's zero value, which may differ from this mapping.
		/// </summary>
		public AtgTextureSwizzleMask() {
			_SwizzleA = AtgTextureColorChannel.AtgTextureColorChannel_A;
			_SwizzleR = AtgTextureColorChannel.AtgTextureColorChannel_R;
			_SwizzleG = AtgTextureColorChannel.AtgTextureColorChannel_G;
			_SwizzleB = AtgTextureColorChannel.AtgTextureColorChannel_B;
		}
	}
}
