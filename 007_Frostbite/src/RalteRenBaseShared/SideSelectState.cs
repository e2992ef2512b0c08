/*
 * Holds a list of SideSelectInfo entries in a data container, behind one get/set property with
 * reflection attributes.
 */
#pragma warning disable CS0649

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(195650995)]
    [TypeGuid("4a4bc62c-b3fd-e71f-1395-d22b1b106734")]
	[TypeSignature(4122658532u)]
    [ArrayGuid("4a4bc62c-b3fd-e71f-1395-d22b1b106735")]
	[ArraySignature(4122658532u)]
    [ArrayName("SideSelectState[]")]
    public class SideSelectState : DataContainer
    { 
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, null)]
		[NameHash(3308395822u)]
		public List<SideSelectInfo> SideSelect
		{
			get
			{
				return _SideSelect;
			}
			set
			{
				_SideSelect = value;
			}
		}

		/// <summary>
		/// Starts as an empty list. Assigning through the setter replaces this reference, null
		/// included, since nothing checks the value.
		/// </summary>
		private List<SideSelectInfo> _SideSelect = new List<SideSelectInfo>();
	}
}
