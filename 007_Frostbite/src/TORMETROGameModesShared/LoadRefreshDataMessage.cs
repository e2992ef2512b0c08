/*
 * Declares a struct with no fields, so every value of it is identical and it carries no data
 * beyond its type.
 */
using System.Reflection;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FrostedStringsShared;
using Frostbite.MessageCenterShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.ContentManagerShared;
using Frostbite.Entity;
using Frostbite.Core;



namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(0x8045, 8, 32)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x088D1CFB)]
	[TypeGuid("8902fdbe-e201-1f64-d0b8-56b7eaacc1ad")]
	public struct LoadRefreshDataMessage
	{
		/// <summary>
		/// The constructor is empty, so new LoadRefreshDataMessage() and default give the same
		/// value.
		/// </summary>
		public LoadRefreshDataMessage()
		{
		}
	}

}
