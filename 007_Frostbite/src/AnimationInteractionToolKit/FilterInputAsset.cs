/*
 * An AntAsset holding a single FilterInput value.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1487260069u)]
	[TypeGuid("9ab7efed-307b-fdf9-a9e6-f4a4f4ddd2ca")]
	[TypeSignature(3801492025u)]
	[ArrayGuid("9ab7efed-307b-fdf9-a9e6-f4a4f4ddd2cb")]
	[ArraySignature(3801492025u)]
	[ArrayName("FilterInputAsset[]")]
	public class FilterInputAsset : Frostbite.AnimationBase.AntAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40, null)]
		[NameHash(2338564428u)]
		public FilterInput Filter
		{
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
		}

		/// <summary>
		/// new() runs FilterInput's constructor, so Filter starts with the INVALID ids. As a
		/// struct, the getter returns a copy, and changes go through the setter.
		/// </summary>
		private FilterInput _Filter = new();
	}
}
