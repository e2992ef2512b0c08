/*
 * Holds state for a single prop instance: a colour modifier, an instance name, a Guid Id, a
 * status, two uint data fields, and Active and DisablePhysics flags. Each is a plain get/set
 * property over a private field.
 */
namespace Frostbite.RalteRenBaseShared
{
	using System;
	
	using Sdk;
	using Sdk.Reflection;
	using Frostbite.Reflection;

	[TypeInfo((ushort)69, 16, (ushort)64)]
	[TypeInternalFlags((ushort)32)]
	[TypeGuid("94866566-5804-1481-5558-c7ea228db235")]
	[TypeSignature(3645899111u)]
	[ArrayGuid("94866566-5804-1481-5558-c7ea228db236")]
	[ArraySignature(3645899111u)]
	[NameHash(647045637)][ArrayName("PropBasicData[]")]
	public struct PropBasicData
	{
		private Frostbite.Reflection.Vec4 _ColourModifier;

		private string _InstanceName;

		private System.Guid _Id;

		private uint _DisabledCollisionsData;

		private PropStatus _Status;

		private uint _PropertiesData;

		private bool _Active;

		private bool _DisablePhysics;

		/// <summary>
		/// An explicit parameterless struct constructor runs only for new PropBasicData().
		/// default(PropBasicData), array elements and uninitialized fields skip it, so their Status
		/// is PropStatus's zero value rather than PropStatus_Normal, unless the two coincide.
		/// </summary>
		public PropBasicData()
		{
			// Every assignment except Status and ColourModifier restates the value the field would
			// hold anyway: null, an empty Guid, 0 or false.
			_InstanceName = null;
			_Id = default(System.Guid);
			_DisabledCollisionsData = 0;
			_PropertiesData = 0;
			_Active = false;
			_DisablePhysics = false;
			// ColourModifier takes Vec4's parameterless construction, and no components are set
			// here.
			_ColourModifier = new Frostbite.Reflection.Vec4();
			_Status = PropStatus.PropStatus_Normal;
		}

		[FieldTypeInfo((ushort)32837, 0u, null)][NameHash(3081381334)][FieldIndexAttribute(6)]
		public Frostbite.Reflection.Vec4 ColourModifier
		{
			get
			{
				return _ColourModifier;
			}
			set
			{
				_ColourModifier = value;
			}
		}

		[FieldTypeInfo((ushort)231, 16u, null)][NameHash(1836170883)][FieldIndexAttribute(1)]
		public string InstanceName
		{
			get
			{
				return _InstanceName;
			}
			set
			{
				_InstanceName = value;
			}
		}

		[FieldTypeInfo((ushort)33447, 24u, null)][NameHash(1663446398)][FieldIndexAttribute(3)]
		public System.Guid Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		/// <summary>
		/// This is a plain uint with no masking or range check, so any of its 32 bits can be set.
		/// </summary>
		[FieldTypeInfo((ushort)33287, 40u, null)][NameHash(3653386763)][FieldIndexAttribute(5)]
		public uint DisabledCollisionsData
		{
			get
			{
				return _DisabledCollisionsData;
			}
			set
			{
				_DisabledCollisionsData = value;
			}
		}

		[FieldTypeInfo((ushort)33035, 44u, null)][NameHash(1569446041)][FieldIndexAttribute(2)]
		public PropStatus Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}

		[FieldTypeInfo((ushort)33287, 48u, null)][NameHash(519161309)][FieldIndexAttribute(4)]
		public uint PropertiesData
		{
			get
			{
				return _PropertiesData;
			}
			set
			{
				_PropertiesData = value;
			}
		}

		/// <summary>
		/// Active starts false, so a new instance is inactive until a caller sets it.
		/// </summary>
		[FieldTypeInfo((ushort)33095, 52u, null)][NameHash(3030669286)][FieldIndexAttribute(0)]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 53u, null)][NameHash(3155387785)][FieldIndexAttribute(7)]
		public bool DisablePhysics
		{
			get
			{
				return _DisablePhysics;
			}
			set
			{
				_DisablePhysics = value;
			}
		}
	}
}
