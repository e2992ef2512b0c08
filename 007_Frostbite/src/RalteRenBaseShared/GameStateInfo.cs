/*
 * Packs a set-play type and a play-state value into a small struct whose constructor sets
 * PlayState to 0 and SetplayType to SetplayType_None.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk;
using global::Sdk.Reflection;
using global::Sdk.Ebx;

namespace Frostbite.RalteRenBaseShared
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(1976448808)]
	[TypeGuid("2cfa0f09-193c-9662-5b43-d7e806c0ba38")]
	[TypeSignature(3970165993)]
	[ArrayGuid("2cfa0f09-193c-9662-5b43-d7e806c0ba39")]
	[ArraySignature(3970165993)]
	[ArrayName("GameStateInfo[]")]
	public struct GameStateInfo
	{
		private SetplayType _SetplayType;
		private uint _PlayState;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 0, null)]
		[NameHash(3646540903)]
		public SetplayType SetplayType
		{
			get
			{
				return this._SetplayType;
			}
			set
			{
				this._SetplayType = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 4, null)]
		[NameHash(4085144592)]
		public uint PlayState
		{
			get
			{
				return this._PlayState;
			}
			set
			{
				this._PlayState = value;
			}
		}

		/// <summary>
		/// Only an explicit new GameStateInfo() runs this; default(GameStateInfo) and array
		/// elements are zero-filled, so their SetplayType is the enum's zero value rather than
		/// necessarily SetplayType_None.
		/// </summary>
		public GameStateInfo()
		{
			this._PlayState = 0;
			this._SetplayType = SetplayType.SetplayType_None;
		}
	}
}
