/*
 * Pairs a timeline name string with an FCPlayerIndexType, giving both non-null defaults through an
 * explicit parameterless constructor.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TormetroCinematicManagerShared
{
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3271317098u)]
	[ArrayGuid("47884f41-86a5-4224-692f-3ef6c785c6b8")]
	[ArraySignature(294774932u)]
	[TypeGuid("47884f41-86a5-4224-692f-3ef6c785c6b7")]
	[TypeSignature(294774932u)]
	[ArrayName("FCPlayerIndexTimelinePair[]")]
	public struct FCPlayerIndexTimelinePair
	{
		/// <summary>
		/// This stays null, not the placeholder, when the struct comes from default(...) or a new
		/// array, because those bypass the constructor.
		/// </summary>
		private string _TimelineName;

		/// <summary>
		/// In a default-initialized struct this holds the enum's zero value, which may differ from
		/// FCPlayerIndexType_Default.
		/// </summary>
		private FCPlayerIndexType _IndexType;

		/// <summary>
		/// FieldIndex 1 is given to the property declared first, so field index order differs from
		/// declaration order.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 0u, null)]
		[NameHash(2198102481u)]
		public string TimelineName
		{
			get
			{
				return _TimelineName;
			}
			set
			{
				_TimelineName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33035, 8u, null)]
		[NameHash(2238352704u)]
		public FCPlayerIndexType IndexType
		{
			get
			{
				return _IndexType;
			}
			set
			{
				_IndexType = value;
			}
		}

		/// <summary>
		/// Runs only on an explicit new call; copies pass along whatever values the source struct
		/// holds.
		/// </summary>
		public FCPlayerIndexTimelinePair()
		{
			// A non-null placeholder, so callers that construct the struct never see a null name.
			_TimelineName = "Invalid_Timeline_Name";
			_IndexType = FCPlayerIndexType.FCPlayerIndexType_Default;
		}
	}
}
