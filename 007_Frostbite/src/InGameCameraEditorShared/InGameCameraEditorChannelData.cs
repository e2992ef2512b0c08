/*
 * Defines a reflected Asset that pairs one ICEChannel with a list of ICEElement entries, and both
 * properties expose their backing fields directly.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.InGameCameraEditorShared;

namespace Frostbite.InGameCameraEditorShared
{
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2913543183u), TypeGuid("e0c3328a-2ffc-5035-2b65-65a0cce78870"), TypeSignature(4024088328u), ArrayGuid("e0c3328a-2ffc-5035-2b65-65a0cce78871"), ArraySignature(4024088328u), ArrayName("InGameCameraEditorChannelData[]")]
	public class InGameCameraEditorChannelData : Asset
	{
		[FieldIndex(1), FieldTypeInfo(69, 32, null), NameHash(1421064604u)] public ICEChannel Channel { get { return _Channel; } set { _Channel = value; } }
		/// <summary>
		/// The getter returns the stored list itself, so callers change the asset's elements in
		/// place. The setter replaces the reference without any check.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(137, 48, null), NameHash(1700096081u)] public List<ICEElement> Elements { get { return _Elements; } set { _Elements = value; } }
		/// <summary>
		/// Both fields are initialized, so a new asset has an empty channel and an empty, non-null
		/// element list.
		/// </summary>
		private ICEChannel _Channel = new ICEChannel();
		private List<ICEElement> _Elements = new List<ICEElement>();
	}
}
