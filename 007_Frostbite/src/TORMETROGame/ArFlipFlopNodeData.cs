/*
 * Declares the data for an audio graph node. It holds twelve AudioGraphNodePort ports and one
 * float, Power. Each member is exposed through a property whose getter and setter only read or
 * write its backing field. Every port field starts as its own new instance, so a port getter on a
 * new object returns null only after a caller assigns null. The class adds no behaviour. The
 * attributes on the class and on each property carry reflection metadata, and the FieldIndex
 * values follow their own order rather than the order of declaration.
 */
using Frostbite.AudioLegacy;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGame
{
	[TypeInfo(99, 8, 128)]
	[TypeInternalFlags(224)]
	[NameHash(2879996814u)]
	[TypeGuid("f121feb5-ec29-8d5b-83a7-c92b8f971ea3")]
	[TypeSignature(3034653510u)]
	[ArrayGuid("f121feb5-ec29-8d5b-83a7-c92b8f971ea4")]
	[ArraySignature(3034653510u)]
	[ArrayName("ArFlipFlopNodeData[]")]
	public class ArFlipFlopNodeData : AudioGraphNodeData
	{
		
		
		#pragma warning disable 169
		
		/// <summary>
		/// FieldIndex is 10 here, while Start, declared next, has 0. Across the thirteen properties
		/// the indices cover 0 to 12, each used exactly once.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 24, null)]
		[NameHash(1424108540u)]
		public AudioGraphNodePort EndHold
		{
			get
			{
				return this._EndHold;
			}
			set
			{
				this._EndHold = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(169988962u)]
		public AudioGraphNodePort Start
		{
			get
			{
				return this._Start;
			}
			set
			{
				this._Start = value;
			}
		}
		
		
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 40, null)]
		[NameHash(3939948455u)]
		public AudioGraphNodePort Release
		{
			get
			{
				return this._Release;
			}
			set
			{
				this._Release = value;
			}
		}
		
		
		[FieldIndex(11)]
		[FieldTypeInfo(32837, 48, null)]
		[NameHash(243202484u)]
		public AudioGraphNodePort EndRelease
		{
			get
			{
				return this._EndRelease;
			}
			set
			{
				this._EndRelease = value;
			}
		}
		
		
		[FieldIndex(12)]
		[FieldTypeInfo(32837, 56, null)]
		[NameHash(3794231088u)]
		public AudioGraphNodePort Stopped
		{
			get
			{
				return this._Stopped;
			}
			set
			{
				this._Stopped = value;
			}
		}
		
		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 64, null)]
		[NameHash(1294153495u)]
		public AudioGraphNodePort Stop
		{
			get
			{
				return this._Stop;
			}
			set
			{
				this._Stop = value;
			}
		}
		
		
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 72, null)]
		[NameHash(1393430462u)]
		public AudioGraphNodePort Attack
		{
			get
			{
				return this._Attack;
			}
			set
			{
				this._Attack = value;
			}
		}
		
		
		[FieldIndex(9)]
		[FieldTypeInfo(32837, 80, null)]
		[NameHash(2146164353u)]
		public AudioGraphNodePort EndAttack
		{
			get
			{
				return this._EndAttack;
			}
			set
			{
				this._EndAttack = value;
			}
		}
		
		
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 88, null)]
		[NameHash(3937999322u)]
		public AudioGraphNodePort Started
		{
			get
			{
				return this._Started;
			}
			set
			{
				this._Started = value;
			}
		}
		
		
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 96, null)]
		[NameHash(597512628u)]
		public AudioGraphNodePort StopEndCycle
		{
			get
			{
				return this._StopEndCycle;
			}
			set
			{
				this._StopEndCycle = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 104, null)]
		[NameHash(4127940084u)]
		public AudioGraphNodePort Hold
		{
			get
			{
				return this._Hold;
			}
			set
			{
				this._Hold = value;
			}
		}
		
		
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 112, null)]
		[NameHash(883009459u)]
		public AudioGraphNodePort Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}
		
		
		/// <summary>
		/// Power is the only member that is not a port. It defaults to 1 through _Power, and the
		/// setter stores any float as given, including zero or negative values.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 120, null)]
		[NameHash(323650021u)]
		public float Power
		{
			get
			{
				return this._Power;
			}
			set
			{
				this._Power = value;
			}
		}
		
		
		/// <summary>
		/// The body is empty. All defaults come from the field initialisers below, which run before
		/// the constructor body.
		/// </summary>
		public ArFlipFlopNodeData()
		{
			
		}
		
		
		
		#pragma warning restore 169
		#pragma warning disable 414, 67, 649
		/// <summary>
		/// Each backing field gets its own new AudioGraphNodePort, so no two properties share a
		/// port on a fresh object. A setter stores the reference it receives, so assigning one port
		/// object to two properties makes them share it.
		/// </summary>
		private AudioGraphNodePort _EndHold = new AudioGraphNodePort { };
		private AudioGraphNodePort _Start = new AudioGraphNodePort { };
		private AudioGraphNodePort _Release = new AudioGraphNodePort { };
		private AudioGraphNodePort _EndRelease = new AudioGraphNodePort { };
		private AudioGraphNodePort _Stopped = new AudioGraphNodePort { };
		private AudioGraphNodePort _Stop = new AudioGraphNodePort { };
		private AudioGraphNodePort _Attack = new AudioGraphNodePort { };
		private AudioGraphNodePort _EndAttack = new AudioGraphNodePort { };
		private AudioGraphNodePort _Started = new AudioGraphNodePort { };
		private AudioGraphNodePort _StopEndCycle = new AudioGraphNodePort { };
		/// <summary>
		/// Hold is the only port built with UnconnectedValue = 1; every other port keeps the type's
		/// default. A caller that replaces Hold with a new port loses that 1 unless it sets it
		/// again.
		/// </summary>
		private AudioGraphNodePort _Hold = new AudioGraphNodePort { UnconnectedValue = 1f };
		private AudioGraphNodePort _Value = new AudioGraphNodePort { };
		private float _Power = 1f;
		#pragma warning restore 414, 67, 649
		
	}
}
