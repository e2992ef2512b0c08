/*
 * Pairs an AntRef game state with an int value in a small struct. The constructor gives new
 * instances a fresh AntRef and a value of 1.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: f2330ec4-9637-6c04-0cd9-b56e8aa8a108
	[TypeInfo(69,8,16)]
	[TypeInternalFlags(32)]
	[NameHash(1927109300)]
	[TypeGuid("f2330ec4-9637-6c04-0cd9-b56e8aa8a108")]
	[TypeSignature(2761803073)]
	[ArrayGuid("f2330ec4-9637-6c04-0cd9-b56e8aa8a109")]
	[ArraySignature(2761803073)]
	[ArrayName("AnimatableStreamStates[]")]
	public struct AnimatableStreamStates
	{
		private Frostbite.AnimationBase.AntRef _GameState;
		private int _Value;
		[FieldIndex(0), FieldTypeInfo(69, 0, null), NameHash(2983934856)]
		public Frostbite.AnimationBase.AntRef GameState { get => _GameState; set => _GameState = value; }
		[FieldIndex(1), FieldTypeInfo(33255, 8, null), NameHash(883009459)]
		public int Value { get => _Value; set => _Value = value; }

		public AnimatableStreamStates()
		{
			_GameState = new Frostbite.AnimationBase.AntRef();
			// Value starts at 1, not 0. `default(AnimatableStreamStates)` and new array slots skip
			// this constructor, so they hold 0 and a default GameState.
			_Value = 1;
		}
	}
}
