/*
 * Wraps one unsigned 32-bit encoded value for a surface type; the struct adds no packing or
 * unpacking logic of its own.
 */
using System;
using Sdk.Reflection;

namespace Jallara.SportsATGMaterialRecipeShared {
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(32)]
	[NameHash(1951235158)]
	[TypeGuid("06d730b1-387e-2ebd-e635-6f0bda576acf")]
	[TypeSignature(4192286812)]
	[ArrayGuid("06d730b1-387e-2ebd-e635-6f0bda576ad0")]
	[ArraySignature(4192286812)]
	[ArrayName("AtgSurfaceTypeEncoding[]")]
	public struct AtgSurfaceTypeEncoding{
		#region Fields

		private UInt32 _EncodedValue;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0, null)]
		[NameHash(439265496)]
		public UInt32 EncodedValue {
			get { return _EncodedValue; }
			set { _EncodedValue = value; }
		}

		#endregion

		/// <summary>
		/// Sets 0, the same value default(AtgSurfaceTypeEncoding) gives, so new and default
		/// instances agree.
		/// </summary>
		public AtgSurfaceTypeEncoding() {
			_EncodedValue = 0;
		}
	}
}
