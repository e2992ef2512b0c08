/*
 * Message type, derived from MessageCenter_MessageBase, that carries one integer, GameType,
 * through a plain get/set property over a private field.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 40)]
	[NameHash(738214928)]
	[TypeGuid("7007664d-66f4-64af-a397-01dce6665b3b")]
	[TypeSignature(1228397757)]
	[ArrayGuid("7007664d-66f4-64af-a397-01dce6665b3c")]
	[ArraySignature(1228397757)]
	[ArrayName("RenderAssetsLoaded[]")]
	[TypeInternalFlags(224)]
	public class RenderAssetsLoaded : Frostbite.MessageCenterShared.MessageCenter_MessageBase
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
		/// Starts at 0. The GameType property here uses the same NameHash value as the one in
		/// RenderLoadStarted.
		/// </summary>
		private int _GameType;
	}
}
