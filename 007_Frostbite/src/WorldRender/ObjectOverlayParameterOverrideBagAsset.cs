/*
 * A bag asset that stores a list of ObjectOverlayParameterOverride values. It extends
 * ObjectOverlayParameterOverrideBagBaseAsset and exposes the list through a pass-through property.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.WorldBase;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1969867622u)]
	[TypeGuid("cc8b6456-1ff6-bf43-f21e-51cc9a14b8c3")]
	[TypeSignature(2130237445u)]
	[ArrayGuid("cc8b6456-1ff6-bf43-f21e-51cc9a14b8c4")]
	[ArraySignature(2130237445u)]
	[ArrayName("ObjectOverlayParameterOverrideBagAsset[]")]

	public class ObjectOverlayParameterOverrideBagAsset : ObjectOverlayParameterOverrideBagBaseAsset
	{
		/// <summary>
		/// Starts as an empty list rather than null, and each bag gets its own instance.
		/// </summary>
		private List<ObjectOverlayParameterOverride> _Overrides = new List<ObjectOverlayParameterOverride>(); // 32

		/// ObjectOverlayParameterOverrideBagAsset
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(1517549940u)]
		public List<ObjectOverlayParameterOverride> Overrides
		{
			// Returns the stored list. The entries are structs, so changing one means assigning a
			// whole element back into the list.
			get
			{
				return _Overrides;
			}
			set
			{
				_Overrides = value;
			}
		} // 0x0020
	} // 0x0028
}
