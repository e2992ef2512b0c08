/*
 * Describes a smoothness range as a minimum, a maximum and a default value, all single-precision
 * floats, with no check that the default lies between the bounds.
 */
using System;
using Sdk.Reflection;

namespace Jallara.SportsATGMaterialRecipeShared {
	[TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(1657966552)]
	[TypeGuid("14c454bf-b76e-19dc-255f-41678dc93741")]
	[TypeSignature(392589915)]
	[ArrayGuid("14c454bf-b76e-19dc-255f-41678dc93742")]
	[ArraySignature(392589915)]
	[ArrayName("AtgSmoothnessRange[]")]
	public struct AtgSmoothnessRange{
		#region Fields

		private Single _SmoothnessDefault;
		private Single _SmoothnessMin;
		private Single _SmoothnessMax;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(4128127121)]
		public Single SmoothnessDefault {
			get { return _SmoothnessDefault; }
			set { _SmoothnessDefault = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 4, null)]
		[NameHash(3923026302)]
		public Single SmoothnessMin {
			get { return _SmoothnessMin; }
			set { _SmoothnessMin = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 8, null)]
		[NameHash(2558838474)]
		public Single SmoothnessMax {
			get { return _SmoothnessMax; }
			set { _SmoothnessMax = value; }
		}

		#endregion

		/// <summary>
		/// An explicit parameterless struct constructor (C# 10 or later) that gives min 0, default
		/// 0.5 and max 1. default(AtgSmoothnessRange) and new array elements skip it and hold 0, 0,
		/// 0.
		/// </summary>
		public AtgSmoothnessRange() {
			_SmoothnessMin = 0.000000f;
			_SmoothnessDefault = 0.500000f;
			_SmoothnessMax = 1.000000f;
		}
	}
}
