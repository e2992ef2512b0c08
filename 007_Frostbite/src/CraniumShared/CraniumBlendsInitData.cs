/*
 * Holds two lists of blend data as a reflected Asset: a list of names and a list of unsigned hash
 * values. Each list is read or replaced whole through a plain get/set property.
 */
using Frostbite.Reflection;
using Frostbite.Physics;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk;
using System.Collections.Generic;

namespace Frostbite.CraniumShared
{
	[TypeInfo(size = 48, alignment = 8, flags = 99), NameHash(1379179756u), TypeGuid("3af4de86-9d6c-0270-71fa-563ddfbeefe1"), TypeSignature(1780637579u), TypeInternalFlags(576), ArrayGuid("3af4de86-9d6c-0270-71fa-563ddfbeefe2"), ArraySignature(1780637579u), ArrayName("CraniumBlendsInitData[]")]
	public class CraniumBlendsInitData : Asset
	{
		private List<string> _BlendNames = new List<string>();

		/// <summary>
		/// Both lists start empty rather than null. Nothing in this class keeps BlendNameHashes the
		/// same length as BlendNames or checks that an entry matches a name.
		/// </summary>
		private List<uint> _BlendNameHashes = new List<uint>();

		[NameHash(3283038447u), FieldTypeInfo(offset = 32u, flags = 137), FieldIndex(index = 1)]
		public List<string> BlendNames
		{
			get
			{
				return _BlendNames;
			}
			set
			{
				_BlendNames = value;
			}
		}

		[NameHash(1292818445u), FieldTypeInfo(offset = 40u, flags = 137), FieldIndex(index = 2)]
		public List<uint> BlendNameHashes
		{
			get
			{
				return _BlendNameHashes;
			}
			set
			{
				_BlendNameHashes = value;
			}
		}
	}
}
