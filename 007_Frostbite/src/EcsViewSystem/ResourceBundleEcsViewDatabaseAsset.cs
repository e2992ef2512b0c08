/*
 * Database asset variant that keeps a list of 64-bit hashes, where the bundle ref table variant
 * keeps pointer references instead.
 */
using System.Collections.Generic;

using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,64)]
	[NameHash(4037873335)]
	[TypeInternalFlags(96)]
	[TypeGuid("aac0ecd3-1bc2-6982-9d95-1317afbbc820")]
	[TypeSignature(2392067453)]
	[ArrayGuid("aac0ecd3-1bc2-6982-9d95-1317afbbc821")]
	[ArraySignature(2392067453)]
	[ArrayName("ResourceBundleEcsViewDatabaseAsset[]")]
	public class ResourceBundleEcsViewDatabaseAsset : Frostbite.EcsViewSystem.EcsViewDatabaseAsset
	{
		/// <summary>
		/// Created empty. Both database variants put their list at FieldIndex 4, right after the
		/// inherited caching flag at 3.
		/// </summary>
		private List<ulong> _AssetHashLookup = new List<ulong>();
		
		[FieldIndex(4)]
		[FieldTypeInfo(137,56)]
		[NameHash(3403877300)]
		public List<ulong> AssetHashLookup
		{
			get { return _AssetHashLookup; }
			set { _AssetHashLookup = value; }
		}
	}
}
