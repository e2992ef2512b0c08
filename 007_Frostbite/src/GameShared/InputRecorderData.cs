/*
 * Stores the settings for recording input: a file name prefix, an explicit file name, a flag for
 * auto-incrementing the name, and the input action that toggles recording. All four properties are
 * plain get/set pass-throughs. Nothing in this type builds a path from the prefix and the name or
 * acts on the flag.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)48)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)576)]
	[Sdk.Reflection.NameHash((UInt32)1456889671)]
	[Sdk.Reflection.TypeGuid("891e1b9d-398b-acd5-bac3-2b10fb30983e")]
	[Sdk.Reflection.TypeSignature((UInt32)4279621081)]
	[Sdk.Reflection.ArrayGuid("891e1b9d-398b-acd5-bac3-2b10fb30983f")]
	[Sdk.Reflection.ArraySignature((UInt32)4279621081)]
	[Sdk.Reflection.ArrayName("InputRecorderData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class InputRecorderData : Jallara.Reflection.DataContainer
	{
		#region [Fields]
		/// <summary>
		/// Starts with a fixed default fragment, and the setter accepts any value, including null
		/// or empty.
		/// </summary>
		private String _FileNamePrefix = "/temp/SoldierTest_";
		/// <summary>
		/// No initializer, so it is null until set.
		/// </summary>
		private String _FileName;
		/// <summary>
		/// Defaults to EIAUndefined, which differs from the EIANoInput default used by
		/// InputRecorderTrackData.
		/// </summary>
		private Frostbite.InputShared.EntryInputAction _ToggleRecordAction = Frostbite.InputShared.EntryInputAction.EIAUndefined;
		private Boolean _AutoIncrementFileName = true;
		#endregion

		#region [Properties]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)16615, (UInt32)24)]
		[Sdk.Reflection.NameHash((UInt32)2785167606)]
		public String FileNamePrefix
		{
			get { return _FileNamePrefix; }
			set { _FileNamePrefix = value; }
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)16615, (UInt32)32)]
		[Sdk.Reflection.NameHash((UInt32)3729727504)]
		public String FileName
		{
			get { return _FileName; }
			set { _FileName = value; }
		}

		/// <summary>
		/// Carries FieldIndex 3 although it is declared before AutoIncrementFileName, which has
		/// index 2. Attribute index and source order differ here, so keep each attribute with its
		/// property when reordering code.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49419, (UInt32)40)]
		[Sdk.Reflection.NameHash((UInt32)2379765454)]
		public Frostbite.InputShared.EntryInputAction ToggleRecordAction
		{
			get { return _ToggleRecordAction; }
			set { _ToggleRecordAction = value; }
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)44)]
		[Sdk.Reflection.NameHash((UInt32)822403289)]
		public Boolean AutoIncrementFileName
		{
			get { return _AutoIncrementFileName; }
			set { _AutoIncrementFileName = value; }
		}
		#endregion
	}
}
