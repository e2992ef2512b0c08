/*
 * Holds the settings of an alternate spawn entity on top of the spatial entity data it inherits: a
 * team, a priority and an enabled flag. Each sits in a private field behind a plain get/set
 * property that does no checking, so any team or float value is stored as given.
 */
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo((ushort)99, (byte)16, (ushort)112)]
	[ArrayName("AlternateSpawnEntityData[]")]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)704)]
	[TypeGuid("7d27e4a9-993f-8eb5-e0c9-5e15f0f78a9e")]
	[ArrayGuid("7d27e4a9-993f-8eb5-e0c9-5e15f0f78a9f")]
	[NameHash(1816398840u)]
	[ArraySignature(865509420u)]
	[TypeSignature(865509420u)]
	public class AlternateSpawnEntityData : SpatialEntityData
	{
		private TeamId _Team;

		/// <summary>
		/// Starts at 1, and Enabled starts at true, so a newly constructed instance is enabled with
		/// priority 1 before any data is assigned.
		/// </summary>
		private float _Priority = 1f;

		private bool _Enabled = true;

		[FieldTypeInfo((ushort)49419, 96u, null)]
		[NameHash(396799313u)]
		[FieldIndex(2)]
		public TeamId Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		[FieldTypeInfo((ushort)49767, 100u, null)]
		[NameHash(1036170159u)]
		[FieldIndex(3)]
		public float Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(2917191813u)]
		[FieldTypeInfo((ushort)49479, 104u, null)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		public AlternateSpawnEntityData()
		{
		}
	}
}
