/*
 * One key–value entry linking a reference typed as AtgSurfaceTypeId to an AtgSurfaceTypeEncoding.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.SportsATGMaterialRecipeShared {
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(4046929200)]
	[TypeGuid("2de05d41-4985-0009-1dfa-976b02e31d90")]
	[TypeSignature(1318663568)]
	[ArrayGuid("2de05d41-4985-0009-1dfa-976b02e31d91")]
	[ArraySignature(1318663568)]
	[ArrayName("AtgSurfaceTypeIdEncodingPair[]")]
	public struct AtgSurfaceTypeIdEncodingPair{
		#region Fields

		private PointerRef _Key;
		private AtgSurfaceTypeEncoding _Value;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0, typeof(AtgSurfaceTypeId))]
		[NameHash(3661969374)]
		public PointerRef Key {
			get { return _Key; }
			set { _Key = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 8, null)]
		[NameHash(883009459)]
		public AtgSurfaceTypeEncoding Value {
			get { return _Value; }
			set { _Value = value; }
		}

		#endregion

		/// <summary>
		/// Starts with an empty reference and an encoding of 0. Nothing here checks that the keys
		/// in a set of pairs are unique, or that a key refers to anything.
		/// </summary>
		public AtgSurfaceTypeIdEncodingPair() {
			_Key = default(PointerRef);
			_Value = new AtgSurfaceTypeEncoding();
		}
	}
}
