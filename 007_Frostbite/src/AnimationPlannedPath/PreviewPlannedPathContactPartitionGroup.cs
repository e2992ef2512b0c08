/*
 * Holds one contact partition group of preview query inputs as a value type: three float pairs
 * with the suffixes _X000 and _X001, an int ContactParts, two bools and three more ints. Every
 * property reads and writes its private field directly with no validation, and no relation between
 * the two values of a pair is enforced. As a struct, it is copied on each assignment or property
 * read, so a change takes effect only once the changed copy is assigned back to whatever holds it.
 */
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath
{
	[TypeInfo(32837, 4, 44)]
	[TypeInternalFlags(32)]
	[NameHash(17574359)]
	[TypeGuid("ec3d40fe-5462-58eb-0ead-0a568993d5fe")]
	[TypeSignature(1449823468)]
	[ArrayGuid("ec3d40fe-5462-58eb-0ead-0a568993d5ff")]
	[ArraySignature(1449823468)]
	[ArrayName("PreviewPlannedPathContactPartitionGroup[]")]
	public struct PreviewPlannedPathContactPartitionGroup
	{
		private float _Height_X000;
		private float _Height_X001;
		/// <summary>
		/// This NormVel pair shares its NameHash values with the NormVel pair of
		/// PreviewPlannedPathContactGroup.
		/// </summary>
		private float _NormVel_X000;
		private float _NormVel_X001;
		private float _MoveSpeed_X000;
		private float _MoveSpeed_X001;
		private int _ContactParts;
		private bool _IsStanding;
		private bool _IsMultiplayer;
		/// <summary>
		/// PhysicsType, GameModeType and SituationType are plain ints; this type defines no meaning
		/// or range for them, so any int is stored as given.
		/// </summary>
		private int _PhysicsType;
		private int _GameModeType;
		private int _SituationType;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(3885015848)]
		public float Height_X000
		{
			get { return _Height_X000; }
			set { _Height_X000 = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 4, null)]
		[NameHash(456408099)]
		public float Height_X001
		{
			get { return _Height_X001; }
			set { _Height_X001 = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 8, null)]
		[NameHash(2597354760)]
		public float NormVel_X000
		{
			get { return _NormVel_X000; }
			set { _NormVel_X000 = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 12, null)]
		[NameHash(2550198024)]
		public float NormVel_X001
		{
			get { return _NormVel_X001; }
			set { _NormVel_X001 = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 16, null)]
		[NameHash(440159320)]
		public float MoveSpeed_X000
		{
			get { return _MoveSpeed_X000; }
			set { _MoveSpeed_X000 = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 20, null)]
		[NameHash(323099096)]
		public float MoveSpeed_X001
		{
			get { return _MoveSpeed_X001; }
			set { _MoveSpeed_X001 = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(3331303801)]
		public int ContactParts
		{
			get { return _ContactParts; }
			set { _ContactParts = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 28, null)]
		[NameHash(1532029045)]
		public bool IsStanding
		{
			get { return _IsStanding; }
			set { _IsStanding = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 29, null)]
		[NameHash(2504213171)]
		public bool IsMultiplayer
		{
			get { return _IsMultiplayer; }
			set { _IsMultiplayer = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(2750010818)]
		public int PhysicsType
		{
			get { return _PhysicsType; }
			set { _PhysicsType = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(936926489)]
		public int GameModeType
		{
			get { return _GameModeType; }
			set { _GameModeType = value; }
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(2103371584)]
		public int SituationType
		{
			get { return _SituationType; }
			set { _SituationType = value; }
		}

		/// <summary>
		/// Sets every float and int to zero and both bools to false, matching default; arrays and
		/// default(...) bypass this constructor yet still give these same values.
		/// </summary>
		public PreviewPlannedPathContactPartitionGroup()
		{
			_Height_X000 = 0f;
			_Height_X001 = 0f;
			_NormVel_X000 = 0f;
			_NormVel_X001 = 0f;
			_MoveSpeed_X000 = 0f;
			_MoveSpeed_X001 = 0f;
			_ContactParts = 0;
			_IsStanding = false;
			_IsMultiplayer = false;
			_PhysicsType = 0;
			_GameModeType = 0;
			_SituationType = 0;
		}
	}
}
