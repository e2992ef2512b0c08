/*
 * Holds a list of quaternions in a DataContainer subclass, exposing it through a single property.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x63, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(168869596u)]
	[TypeGuid("6fe7e487-a9b4-92dc-7192-b31b92c7fb63")]
	[TypeSignature(2936215668u)]
	[ArrayGuid("6fe7e487-a9b4-92dc-7192-b31b92c7fb64")]
	[ArraySignature(2936215668u)]
	[ArrayName("QuatArrayWrapper[]")]
	public class QuatArrayWrapper : DataContainer
	{
		/// <summary>
		/// Starts as an empty list; the getter hands out this same list, so callers edit it in
		/// place, and the setter may swap in another list or null.
		/// </summary>
		private List<Quat> _values = new List<Quat>();

		[FieldIndex(0)]
		[FieldTypeInfo(137, 24u, null)]
		[NameHash(2301806236u)]
		public List<Quat> values
		{
			get
			{
				return _values;
			}
			set
			{
				_values = value;
			}
		}
	}
}
