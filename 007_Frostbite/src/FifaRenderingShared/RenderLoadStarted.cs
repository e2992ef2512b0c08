/*
 * Message type, derived from MessageCenter_MessageBase, holding a single integer GameType that is
 * read and written through a property with no checks.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 40)]
	[NameHash(711678604)]
	[TypeGuid("10a0b764-a25d-9ca2-7bfb-c67d0dc5f0a1")]
	[TypeSignature(545250276)]
	[ArrayGuid("10a0b764-a25d-9ca2-7bfb-c67d0dc5f0a2")]
	[ArraySignature(545250276)]
	[ArrayName("RenderLoadStarted[]")]
	[TypeInternalFlags(224)]
	public class RenderLoadStarted : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u)]
		[NameHash(3582778172)]
		public int GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}

		/// <summary>
		/// Holds 0 until set. Any int, including negative values, is stored as given.
		/// </summary>
		private int _GameType;
	}
}
