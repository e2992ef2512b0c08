/*
 * Entity data holding a list of PointerRef texture references, typed as TextureAsset in its field
 * info.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(3076242982U)]
	[TypeGuid("b81d9b48-fd68-0588-6782-676027a332ca")]
	[TypeSignature(2340860U)]
	[ArrayGuid("b81d9b48-fd68-0588-6782-676027a332cb")]
	[ArraySignature(2340860U)]
	[ArrayName("TextureSwitchEntityData[]")]
	public class TextureSwitchEntityData : EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32U, typeof(TextureAsset))]
		[NameHash(1316941956U)]
		public List<PointerRef> Textures
		{
			get
			{
				return this._Textures;
			}
			set
			{
				this._Textures = value;
			}
		}

		public TextureSwitchEntityData()
		{
		}

		/// <summary>
		/// Empty list by default; the setter swaps in a new list reference and accepts null, and
		/// entries are checked for neither duplicates nor order.
		/// </summary>
		private List<PointerRef> _Textures = new List<PointerRef>();
	}
}
