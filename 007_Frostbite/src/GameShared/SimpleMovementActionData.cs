/*
 * Describes a single movement step. It takes its timing from the base type and adds an input
 * action to fire, a level value, a special animation index, and respawn and teleport flags. Values
 * are only stored, and nothing here interprets them.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)56)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)704)]
	[Sdk.Reflection.NameHash((UInt32)2519059587)]
	[Sdk.Reflection.TypeGuid("f7fa1ac6-4e14-39fd-e7e7-72b36be2f24d")]
	[Sdk.Reflection.TypeSignature((UInt32)2740024564)]
	[Sdk.Reflection.ArrayGuid("f7fa1ac6-4e14-39fd-e7e7-72b36be2f24e")]
	[Sdk.Reflection.ArraySignature((UInt32)2740024564)]
	[Sdk.Reflection.ArrayName("SimpleMovementActionData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class SimpleMovementActionData : Frostbite.GameShared.SimpleMovementActionBaseData
	{
		#region [Fields]
		/// <summary>
		/// Starts at -1, not 0, so an unset value differs from the first index.
		/// </summary>
		private Int32 _SpecialAnimationIndex = -1;
		/// <summary>
		/// Defaults to 1 rather than 0, and as a Single it can hold fractional levels.
		/// </summary>
		private Single _Level = 1;
		/// <summary>
		/// EIAUndefined by default, the same default as the input recorder's toggle action.
		/// </summary>
		private Frostbite.InputShared.EntryInputAction _Action = Frostbite.InputShared.EntryInputAction.EIAUndefined;
		private Boolean _Respawn;
		private Boolean _Teleport;
		#endregion

		#region [Properties]
		/// <summary>
		/// Declared first but given FieldIndex 6, the highest in this class. Indices 2 to 6 here
		/// continue after the base type's 0 and 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49639, (UInt32)40)]
		[Sdk.Reflection.NameHash((UInt32)2336294604)]
		public Int32 SpecialAnimationIndex
		{
			get { return _SpecialAnimationIndex; }
			set { _SpecialAnimationIndex = value; }
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49767, (UInt32)44)]
		[Sdk.Reflection.NameHash((UInt32)3900423436)]
		public Single Level
		{
			get { return _Level; }
			set { _Level = value; }
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49419, (UInt32)48)]
		[Sdk.Reflection.NameHash((UInt32)654672423)]
		public Frostbite.InputShared.EntryInputAction Action
		{
			get { return _Action; }
			set { _Action = value; }
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)52)]
		[Sdk.Reflection.NameHash((UInt32)2120467663)]
		public Boolean Respawn
		{
			get { return _Respawn; }
			set { _Respawn = value; }
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)53)]
		[Sdk.Reflection.NameHash((UInt32)51028272)]
		public Boolean Teleport
		{
			get { return _Teleport; }
			set { _Teleport = value; }
		}
		#endregion
	}
}
