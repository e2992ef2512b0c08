/*
 * Holds a list of tip strings as an Asset. The list starts empty, but the setter accepts any list,
 * including null.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
	[TypeGuid("782e47f5-4f80-6d5a-259d-ef3a73773c27")]
	[TypeSignature(1593883373u)]
	[ArrayGuid("782e47f5-4f80-6d5a-259d-ef3a73773c28")]
	[ArraySignature(1593883373u)]
	[ArrayName("AITBTipsAsset[]")]
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(302149440u)]
	public class AITBTipsAsset : Asset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(765217127u)]
		public List<String> Tips { get { return _Tips; } set { _Tips = value; } }

		/// <summary>
		/// Each instance creates its own list, so two assets share tips only if one list is
		/// assigned to both.
		/// </summary>
		private List<String> _Tips = new List<String>();
	}

}
