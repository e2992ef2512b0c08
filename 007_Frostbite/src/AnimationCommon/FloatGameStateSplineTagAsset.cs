/*
 * Extends FloatGameStateTagAsset with a float list, Spline, at field index 10. This is the same
 * index that the quantized variant uses for its byte list.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(1509005493u)]
	[TypeGuid("d1d40186-e8ef-30cb-9c22-189204033150")]
	[TypeSignature(103294606u)]
	[ArrayGuid("d1d40186-e8ef-30cb-9c22-189204033151")]
	[ArraySignature(103294606u)]
	[ArrayName("FloatGameStateSplineTagAsset[]")]
	public class FloatGameStateSplineTagAsset : FloatGameStateTagAsset
	{
		/// <summary>
		/// Starts empty. The setter stores the caller's list reference unchanged, so later changes
		/// to that list show through here.
		/// </summary>
		private List<float> _Spline = new List<float>();

		[FieldIndex(10)]
		[FieldTypeInfo(137, 88u, null)]
		[NameHash(1656914979u)]
		public List<float> Spline
		{
			get
			{
				return _Spline;
			}
			set
			{
				_Spline = value;
			}
		}
	}
}
