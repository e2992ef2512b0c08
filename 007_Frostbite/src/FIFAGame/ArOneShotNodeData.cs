/*
 * Has the same shape as ArLoopingNodeData, with Hold in place of Stop: seven AudioGraphNodePort
 * properties plus a float Power. Each is a plain get/set over a private field, with no validation.
 * FieldIndex runs Start 0, Attack 1, Hold 2, Release 3, Power 4, Value 5, Started 6, Stopped 7.
 * Attack and Hold thus take slots 1 and 2, which Stop and Attack fill in the looping node.
 */
using Sdk.Reflection;
using Frostbite.AudioLegacy;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[TypeInternalFlags((ushort)224)]
	[NameHash((uint)4048173225)]
	[TypeGuid("65065a61-8ad1-3e63-b822-ef13f7a4cbcb")]
	[TypeSignature((uint)321507770)]
	[ArrayGuid("65065a61-8ad1-3e63-b822-ef13f7a4cbcc")]
	[ArraySignature((uint)321507770)]
	[ArrayName("ArOneShotNodeData[]")]
	public class ArOneShotNodeData : AudioGraphNodeData {
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)32837, (uint)24, null)]
		[NameHash((uint)3937999322)]
		public AudioGraphNodePort Started {
			get {
				return _Started;
			}
			set {
				_Started = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)32837, (uint)32, null)]
		[NameHash((uint)169988962)]
		public AudioGraphNodePort Start {
			get {
				return _Start;
			}
			set {
				_Start = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)32837, (uint)40, null)]
		[NameHash((uint)883009459)]
		public AudioGraphNodePort Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837, (uint)48, null)]
		[NameHash((uint)3939948455)]
		public AudioGraphNodePort Release {
			get {
				return _Release;
			}
			set {
				_Release = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)32837, (uint)56, null)]
		[NameHash((uint)3794231088)]
		public AudioGraphNodePort Stopped {
			get {
				return _Stopped;
			}
			set {
				_Stopped = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)32837, (uint)64, null)]
		[NameHash((uint)1393430462)]
		public AudioGraphNodePort Attack {
			get {
				return _Attack;
			}
			set {
				_Attack = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)32837, (uint)72, null)]
		[NameHash((uint)4127940084)]
		public AudioGraphNodePort Hold {
			get {
				return _Hold;
			}
			set {
				_Hold = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33383, (uint)80, null)]
		[NameHash((uint)323650021)]
		public float Power {
			get {
				return _Power;
			}
			set {
				_Power = value;
			}
		}

		/// <summary>
		/// Every port field starts as a separate new instance, so the getters return null only
		/// after a caller assigns null.
		/// </summary>
		private AudioGraphNodePort _Started = new AudioGraphNodePort();
		private AudioGraphNodePort _Start = new AudioGraphNodePort();
		private AudioGraphNodePort _Value = new AudioGraphNodePort();
		private AudioGraphNodePort _Release = new AudioGraphNodePort();
		private AudioGraphNodePort _Stopped = new AudioGraphNodePort();
		private AudioGraphNodePort _Attack = new AudioGraphNodePort();
		/// <summary>
		/// Hold is the only port whose UnconnectedValue is set here, to 1 by the object
		/// initializer. The other ports keep whatever AudioGraphNodePort's constructor gives them.
		/// </summary>
		private AudioGraphNodePort _Hold = new AudioGraphNodePort {
			UnconnectedValue = 1f
		};
		/// <summary>
		/// Power defaults to 1, as in the looping node.
		/// </summary>
		private float _Power = 1f;
	}
}
