/*
 * Declares a DataContainer holding a list of PointerRef entries, which its FieldTypeInfo types as
 * FrostbitePlayerLoadPlayer, together with an Int32 GKIndex.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FIFAGameModesShared {
	[NameHash(229126680)] // PlayerDataWrapper
	[TypeGuid("a84bc0a7-670a-7a28-0872-ab2735dd90c1")]
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)40)] // IsClass (Align: 8, Alloc: 40)
	[TypeSignature(847684905)]
	[TypeInternalFlags((UInt16)96)] // MediumTier, hasFullBeenRead
	[ArrayGuid("a84bc0a7-670a-7a28-0872-ab2735dd90c2")]
	[ArrayName("PlayerDataWrapper[]")]
	[ArraySignature(847684905)]
	public class PlayerDataWrapper : DataContainer {
		[FieldIndex(1)]
		[NameHash(402030487)] // Players
		[FieldTypeInfo(137, 24, typeof(FrostbitePlayerLoadPlayer))] // Array, Align: 24
		public List<PointerRef> Players {
			get { return _Players; }
			set { _Players = value; }
		}
		private List<PointerRef> _Players = new List<PointerRef>();

		/// <summary>
		/// GKIndex defaults to 0, and nothing here checks it against Players, so any value is
		/// stored as given. For example, with three entries in Players, a GKIndex of 5 is accepted.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(2934439007)] // GKIndex
		[FieldTypeInfo(33255, 32)] // Primitive: int32, Align: 4
		public Int32 GKIndex {
			get {
				return _GKIndex;
			}
			set {
				_GKIndex = value;
			}
		}
		private Int32 _GKIndex;
	}
}
