/*
 * Asset holding an ordered list of CraniumHeadController values, exposed through a single
 * property.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("a59266df-15b8-af33-a177-ab516c89d220")]
	[TypeSignature(2675058494u)]
	[ArrayGuid("a59266df-15b8-af33-a177-ab516c89d221")]
	[ArraySignature(2675058494u)]
	[ArrayName("CraniumHeadControllerList[]")]
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(2861965365u)]
	public class CraniumHeadControllerList : Asset
	{
		/// <summary>
		/// Starts as an empty list, so a new asset can be added to without a null check. The setter
		/// replaces the reference with whatever is assigned, null included. Because the elements
		/// are structs, editing one means reading it into a local, changing it and writing it back
		/// through the indexer.
		/// </summary>
		private List<CraniumHeadController> _HeadControllers = new List<CraniumHeadController>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(2015548175u)]
		public List<CraniumHeadController> HeadControllers
		{
			get
			{
				return _HeadControllers;
			}
			set
			{
				_HeadControllers = value;
			}
		}
	}
}
