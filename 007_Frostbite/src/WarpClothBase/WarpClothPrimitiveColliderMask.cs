/*
 * Stores two 64-bit unsigned words, X and Y, in a value type, for 128 bits in all. Nothing here
 * sets, tests or combines individual bits.
 */
using Frostbite.Reflection;

namespace Frostbite.WarpClothBase
{	/// <summary>
	/// Guid: "5ad6810b-19ea-098b-8a60-4319d25dd38a", "5ad6810b-19ea-098b-8a60-4319d25dd38b"
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 16)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(2234721155)]
	[global::Sdk.Reflection.TypeGuidAttribute("5ad6810b-19ea-098b-8a60-4319d25dd38a")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3984078442)]
	[global::Sdk.Reflection.ArrayGuidAttribute("5ad6810b-19ea-098b-8a60-4319d25dd38b")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3984078442)]
	[global::Sdk.Reflection.ArrayNameAttribute("WarpClothPrimitiveColliderMask[]")]
	public struct WarpClothPrimitiveColliderMask
	{
		private ulong _X;
		private ulong _Y;
		#region Properties!
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33351, 0, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(2743535073)]
		public ulong X
		{
			// X holds FieldIndex 0 and Y holds FieldIndex 1, so their index order matches
			// declaration order.
			get { return _X; }
			set { _X = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33351, 8, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(1847424879)]
		public ulong Y
		{
			get { return _Y; }
			set { _Y = value; }
		}
		#endregion
		/// <summary>
		/// Setting both words to 0 matches what default(WarpClothPrimitiveColliderMask) gives. A
		/// constructed instance and an uninitialized array element are therefore equal, with X = 0
		/// and Y = 0.
		/// </summary>
		public WarpClothPrimitiveColliderMask()
		{
			_X = 0UL;
			_Y = 0UL;
		}
	}
}
