/*
 * Pairs two uint lists, InputFramesLoc and InputFramesOpp, with a byte FieldFlagChanged0, all
 * exposed as plain get/set properties over private fields.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash((uint)1126096488)]
	[TypeGuid("057e6ddc-09bf-84b9-b837-2b500e33ce30")]
	[TypeSignature((uint)2421175928)]
	[ArrayGuid("057e6ddc-09bf-84b9-b837-2b500e33ce31")]
	[ArraySignature((uint)2421175928)]
	[ArrayName("FifaInputDynamicState[]")]
	public struct FifaInputDynamicState {
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, (uint)0, null)]
		[NameHash((uint)998123851)]
		public List<uint> InputFramesLoc {
			get {
				return _InputFramesLoc;
			}
			set {
				_InputFramesLoc = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, (uint)8, null)]
		[NameHash((uint)492649473)]
		public List<uint> InputFramesOpp {
			get {
				return _InputFramesOpp;
			}
			set {
				_InputFramesOpp = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33159, (uint)16, null)]
		[NameHash((uint)20281195)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}

		private List<uint> _InputFramesLoc;
		private List<uint> _InputFramesOpp;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// Only an explicit new FifaInputDynamicState() runs this constructor and gets empty lists.
		/// default values and array elements skip it and hold null lists. Copying the struct copies
		/// the list references, so both copies share the same list contents.
		/// </summary>
		public FifaInputDynamicState() {
			_FieldFlagChanged0 = 0;
			_InputFramesLoc = new List<uint>();
			_InputFramesOpp = new List<uint>();
		}
	}
}
