/*
 * Asset whose only content is a list of PointerRef entries tagged with Asset, so an entry can
 * reference any Asset subtype, such as PersistenceData or RichPresenceData.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(2333822509u)]
	[TypeGuid("654b3f40-fb30-70e0-9df9-f34a49f20019")]
	[TypeSignature(2472219490u)]
	[ArrayGuid("654b3f40-fb30-70e0-9df9-f34a49f2001a")]
	[ArraySignature(2472219490u)]
	[ArrayName("PersistenceGameData[]")]
	[ArrayTypeInfo(137)]
	public class PersistenceGameData : Asset
	{
		/// <summary>
		/// Starts empty rather than null, but the setter accepts any list, including null.
		/// </summary>
		private List<PointerRef> _Assets = new List<PointerRef>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, typeof(Asset))]
		[NameHash(2038316291u)]
		public List<PointerRef> Assets
		{
			get
			{
				return _Assets;
			}
			set
			{
				_Assets = value;
			}
		}
	}
}
