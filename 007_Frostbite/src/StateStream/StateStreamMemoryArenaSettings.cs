/*
 * Extends SystemSettings with a single UseCustomArena flag behind a plain property.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.StateStream
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(704)]
	[NameHash(381410854u)]
	[TypeGuid("25cf4c7b-e0ad-5d62-bdbf-3b9628af316a")]
	[TypeSignature(960393385u)]
	[ArrayGuid("25cf4c7b-e0ad-5d62-bdbf-3b9628af316b")]
	[ArraySignature(960393385u)]
	[ArrayName("StateStreamMemoryArenaSettings[]")]
	public class StateStreamMemoryArenaSettings : SystemSettings
	{
		/// <summary>
		/// With no initializer or constructor here, the flag starts false.
		/// </summary>
		private bool _UseCustomArena;

		[FieldIndex(1)]
		[FieldTypeInfo(49479, 32u, null)]
		[NameHash(4161422053u)]
		public bool UseCustomArena
		{
			get
			{
				return _UseCustomArena;
			}
			set
			{
				_UseCustomArena = value;
			}
		}
	}
}
