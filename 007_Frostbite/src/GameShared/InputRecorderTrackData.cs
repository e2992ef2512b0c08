/*
 * Value type that pairs a name and an input action with a reference to a property track, which the
 * metadata types as FloatPropertyTrackData. Its parameterless constructor sets all three defaults
 * explicitly.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)69, (Byte)8, (UInt16)24)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)4096)]
	[Sdk.Reflection.NameHash((UInt32)2439332849)]
	[Sdk.Reflection.TypeGuid("0d4916a0-4d32-06e4-5fd6-deca6149836f")]
	[Sdk.Reflection.TypeSignature((UInt32)3022882758)]
	[Sdk.Reflection.ArrayGuid("0d4916a0-4d32-06e4-5fd6-deca61498370")]
	[Sdk.Reflection.ArraySignature((UInt32)3022882758)]
	[Sdk.Reflection.ArrayName("InputRecorderTrackData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public struct InputRecorderTrackData
	{
		#region [Constructors]
		/// <summary>
		/// Runs only for new InputRecorderTrackData(). default(InputRecorderTrackData) and newly
		/// allocated array elements skip it, so their InputAction is the enum's zero value instead
		/// of EIANoInput.
		/// </summary>
		public InputRecorderTrackData()
		{
			_PropertyTrack = default(Sdk.Ebx.PointerRef);
			_Name = null;
			_InputAction = Frostbite.InputShared.EntryInputAction.EIANoInput;
		}
		#endregion

		#region [Fields]
		private Sdk.Ebx.PointerRef _PropertyTrack;
		private String _Name;
		private Frostbite.InputShared.EntryInputAction _InputAction;
		#endregion

		#region [Properties]
		/// <summary>
		/// The enclosing type is a struct, so setting a property through a list indexer or another
		/// property's return value does not compile. Copy the value into a local, change it and
		/// write it back.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)99, (UInt32)0, typeof(global::Jallara.Entity.FloatPropertyTrackData))]
		[Sdk.Reflection.NameHash((UInt32)783315061)]
		public Sdk.Ebx.PointerRef PropertyTrack
		{
			get { return _PropertyTrack; }
			set { _PropertyTrack = value; }
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)16615, (UInt32)8)]
		[Sdk.Reflection.NameHash((UInt32)1311829619)]
		public String Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49419, (UInt32)16)]
		[Sdk.Reflection.NameHash((UInt32)2870333780)]
		public Frostbite.InputShared.EntryInputAction InputAction
		{
			get { return _InputAction; }
			set { _InputAction = value; }
		}
		#endregion
	}
}
