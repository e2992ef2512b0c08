/*
 * Holds the settings of an audio graph node as seven AudioGraphNodePort properties and a float
 * Power. Each is a plain get/set over a private field, with no checks or side effects. FieldIndex
 * runs Start 0, Stop 1, Attack 2, Release 3, Power 4, Value 5, Started 6, Stopped 7, which is not
 * the declaration order.
 */
using Sdk.Reflection;
using Frostbite.AudioLegacy;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[TypeInternalFlags((ushort)224)]
	[NameHash((uint)631081112)]
	[TypeGuid("39509303-e65e-da3a-8acf-a1172c84a71c")]
	[TypeSignature((uint)939179760)]
	[ArrayGuid("39509303-e65e-da3a-8acf-a1172c84a71d")]
	[ArraySignature((uint)939179760)]
	[ArrayName("ArLoopingNodeData[]")]
	public class ArLoopingNodeData : AudioGraphNodeData {
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)32837, (uint)24, null)]
		[NameHash((uint)3937999322)]
		public AudioGraphNodePort Started {
			get {
				return _Started;
			}
			set {
				// The setter stores whatever it is given, null included, so after a null
				// assignment the getter returns null instead of a port. Every port property here
				// behaves the same way.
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
		[NameHash((uint)1294153495)]
		public AudioGraphNodePort Stop {
			get {
				return _Stop;
			}
			set {
				_Stop = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)32837, (uint)72, null)]
		[NameHash((uint)1393430462)]
		public AudioGraphNodePort Attack {
			get {
				return _Attack;
			}
			set {
				_Attack = value;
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
		/// Each port field starts as its own new AudioGraphNodePort. A fresh instance therefore
		/// never returns null from a getter, and no two instances share a port object.
		/// </summary>
		private AudioGraphNodePort _Started = new AudioGraphNodePort();
		private AudioGraphNodePort _Start = new AudioGraphNodePort();
		private AudioGraphNodePort _Value = new AudioGraphNodePort();
		private AudioGraphNodePort _Release = new AudioGraphNodePort();
		private AudioGraphNodePort _Stopped = new AudioGraphNodePort();
		private AudioGraphNodePort _Stop = new AudioGraphNodePort();
		private AudioGraphNodePort _Attack = new AudioGraphNodePort();
		/// <summary>
		/// Power starts at 1, not at the float default of 0.
		/// </summary>
		private float _Power = 1f;
	}
}
