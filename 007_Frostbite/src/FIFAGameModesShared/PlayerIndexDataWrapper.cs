/*
 * Declares a DataContainer whose only property is a list of Int32 values named Players, which
 * starts empty.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared {
	[NameHash(2821049898)] // PlayerIndexDataWrapper
	[TypeGuid("9b665a03-ae45-ef10-d61e-1c57dbaf05dd")]
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)32)] // IsClass (Align: 8, Alloc: 32)
	[TypeSignature(1482925748)]
	[TypeInternalFlags((UInt16)96)] // MediumTier, hasFullBeenRead
	[ArrayGuid("9b665a03-ae45-ef10-d61e-1c57dbaf05de")]
	[ArrayName("PlayerIndexDataWrapper[]")]
	[ArraySignature(1482925748)]
	public class PlayerIndexDataWrapper : DataContainer {
		/// <summary>
		/// Unlike PlayerDataWrapper, the entries here are plain Int32 values rather than PointerRef
		/// entries; duplicates and negative numbers are stored as given.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(402030487)] // Players
		[FieldTypeInfo(137, 24)] // Array, Align: 24
		public List<Int32> Players {
			get { return _Players; }
			set { _Players = value; }
		}
		private List<Int32> _Players = new List<Int32>();
	}
}
