/*
 * Holds a list of StartGameProperties entries and a default GameIndex, as properties over private
 * fields with reflection attributes. The list starts empty, and the default index starts as
 * GameIndex_OneVOne.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeGuid("aeb677e5-4840-ffca-ef7d-33cf2d56843a")]
	[TypeSignature(3098065577u)]
	[ArrayGuid("aeb677e5-4840-ffca-ef7d-33cf2d56843b")]
	[ArraySignature(3098065577u)]
	[ArrayName("DlgStartGameEntityData[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(191687602u)]
	public class DlgStartGameEntityData : EntityData
	{
		/// <summary>
		/// StartGameProperties is a struct, so list[i].Name = x won't compile. Copy the element,
		/// change the copy and store it back at the same index.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(589053762u)]
		public List<StartGameProperties> StartGameProperties { get { return _StartGameProperties; } set { _StartGameProperties = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(1134496780u)]
		public GameIndex DefaultSmallSidedGameIndex { get { return _DefaultSmallSidedGameIndex; } set { _DefaultSmallSidedGameIndex = value; } }

		private List<StartGameProperties> _StartGameProperties = new List<StartGameProperties>();
		private GameIndex _DefaultSmallSidedGameIndex = GameIndex.GameIndex_OneVOne;
	}

}
