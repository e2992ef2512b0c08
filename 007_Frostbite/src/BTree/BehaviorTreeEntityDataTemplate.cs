/*
 * Describes a behavior-tree entity template: which tree to run, an agent name, the update
 * frequency, realm, pass and method, and the auto-create and auto-start switches. Most settings
 * have a matching Has* boolean. The class only stores these values, and nothing here links a flag
 * to its value, so a value can change while its Has* companion stays false. Every field is a plain
 * backing store behind a public get/set property that carries reflection attributes.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Template;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags((ushort)96), NameHash(61723378u), TypeGuid("42f57b52-eb8c-f46c-c5b6-6dffc1d85266"), TypeSignature(521731711u)]
	[ArrayGuid("42f57b52-eb8c-f46c-c5b6-6dffc1d85267"), ArraySignature(521731711u)]
	[ArrayName("BehaviorTreeEntityDataTemplate[]")]
	public class BehaviorTreeEntityDataTemplate : Template.Template
	{
		/// <summary>
		/// These defaults are not zero: Frequency 30, Realm server, UpdatePass post-sim and
		/// UpdateMethod AUTO. Every other member starts at its type default, which means AgentName
		/// and BehaviorTree are unset and every bool is false.
		/// </summary>
		private float _Frequency = 30f;

		private Realm _Realm = Realm.Realm_Server;

		private BTUpdatePass _UpdatePass = BTUpdatePass.BTUpdatePass_PostSim;

		private BTUpdateMethod _UpdateMethod = BTUpdateMethod.BTUpdateMethod_AUTO;

		/// <summary>
		/// The sixteen properties have FieldIndex values 0 through 15, each used once, in an order
		/// unrelated to the order they are declared.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(2563139003u)]
		public string AgentName
		{
			get
			{
				return _AgentName;
			}
			set
			{
				_AgentName = value;
			}
		}

		/// <summary>
		/// The attribute names BehaviorTreeData as the referenced type, but the setter does not
		/// check the type.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 32u, typeof(BehaviorTreeData))]
		[NameHash(1517248210u)]
		public PointerRef BehaviorTree
		{
			get
			{
				return _BehaviorTree;
			}
			set
			{
				_BehaviorTree = value;
			}
		}

		/// <summary>
		/// Frequency is stored exactly as given; zero or negative values are not rejected here.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(289633748u)]
		public float Frequency
		{
			get
			{
				return _Frequency;
			}
			set
			{
				_Frequency = value;
			}
		}

		/// <summary>
		/// Realm, UpdatePass and UpdateMethod are assigned without range checks, so any integer
		/// cast to the enum type is kept.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 44u, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(3396420642u)]
		public BTUpdatePass UpdatePass
		{
			get
			{
				return _UpdatePass;
			}
			set
			{
				_UpdatePass = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(1862699326u)]
		public BTUpdateMethod UpdateMethod
		{
			get
			{
				return _UpdateMethod;
			}
			set
			{
				_UpdateMethod = value;
			}
		}

		/// <summary>
		/// HasAutoCreate and AutoCreate are independent bools. Setting one never changes the other,
		/// and the same holds for HasAutoStart and AutoStart.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 56u, null)]
		[NameHash(2988407646u)]
		public bool HasAutoCreate
		{
			get
			{
				return _HasAutoCreate;
			}
			set
			{
				_HasAutoCreate = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 57u, null)]
		[NameHash(2322612518u)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 58u, null)]
		[NameHash(3332020144u)]
		public bool HasUpdatePass
		{
			get
			{
				return _HasUpdatePass;
			}
			set
			{
				_HasUpdatePass = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 59u, null)]
		[NameHash(3601351313u)]
		public bool HasAutoStart
		{
			get
			{
				return _HasAutoStart;
			}
			set
			{
				_HasAutoStart = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 60u, null)]
		[NameHash(1576398226u)]
		public bool AutoCreate
		{
			get
			{
				return _AutoCreate;
			}
			set
			{
				_AutoCreate = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 61u, null)]
		[NameHash(1699336562u)]
		public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 62u, null)]
		[NameHash(1494631602u)]
		public bool HasAgentName
		{
			get
			{
				return _HasAgentName;
			}
			set
			{
				_HasAgentName = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 63u, null)]
		[NameHash(2833006764u)]
		public bool HasBehaviorTree
		{
			get
			{
				return _HasBehaviorTree;
			}
			set
			{
				_HasBehaviorTree = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 64u, null)]
		[NameHash(249037853u)]
		public bool HasUpdateMethod
		{
			get
			{
				return _HasUpdateMethod;
			}
			set
			{
				_HasUpdateMethod = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 65u, null)]
		[NameHash(4002779604u)]
		public bool HasFrequency
		{
			get
			{
				return _HasFrequency;
			}
			set
			{
				_HasFrequency = value;
			}
		}

		/// <summary>
		/// The backing fields are declared after the properties. Where they are declared has no
		/// effect on the FieldIndex attributes above.
		/// </summary>
		private string _AgentName;

		private PointerRef _BehaviorTree;

		private bool _HasAutoCreate;

		private bool _HasRealm;

		private bool _HasUpdatePass;

		private bool _HasAutoStart;

		private bool _AutoCreate;

		private bool _AutoStart;

		private bool _HasAgentName;

		private bool _HasBehaviorTree;

		private bool _HasUpdateMethod;

		private bool _HasFrequency;
	}
}
