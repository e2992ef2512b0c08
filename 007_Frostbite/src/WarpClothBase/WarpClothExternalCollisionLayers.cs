/*
 * Wraps a list of unsigned 32-bit values, named as external collision layer hashes, in a value
 * type whose constructor creates an empty list. Copying the struct copies only the list reference,
 * so copies share one list, and an item added through either copy shows in both.
 */
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.WarpClothBase
{	/// <summary>
	/// Guid: "04d7c339-5540-cf8d-010f-b5a80cde3092", "04d7c339-5540-cf8d-010f-b5a80cde3093"
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(3388033664)]
	[global::Sdk.Reflection.TypeGuidAttribute("04d7c339-5540-cf8d-010f-b5a80cde3092")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1062464705)]
	[global::Sdk.Reflection.ArrayGuidAttribute("04d7c339-5540-cf8d-010f-b5a80cde3093")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1062464705)]
	[global::Sdk.Reflection.ArrayNameAttribute("WarpClothExternalCollisionLayers[]")]
	public struct WarpClothExternalCollisionLayers
	{
		private List<uint> _ExternalCollisionLayerHashes;
		#region Properties!
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(137, 0, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(2549054848)]
		public List<uint> ExternalCollisionLayerHashes
		{
			get { return _ExternalCollisionLayerHashes; }
			set { _ExternalCollisionLayerHashes = value; }
		}
		#endregion
		/// <summary>
		/// Only this constructor allocates the list. default(WarpClothExternalCollisionLayers) or
		/// an array element leaves it null, and the setter accepts null or a list with duplicates.
		/// </summary>
		public WarpClothExternalCollisionLayers()
		{
			_ExternalCollisionLayerHashes = new List<uint>();
		}
	}
}
