using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	/// <summary>
	/// Wraps a reference to a single TeltaRoGraphData asset.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2268170151u)]
	[TypeGuid("45a3a99f-190a-8b43-bc31-3ebaf33d532d")]
	[TypeSignature(1718875609u)]
	[ArrayGuid("45a3a99f-190a-8b43-bc31-3ebaf33d532e")]
	[ArraySignature(1718875609u)]
	[ArrayName("TeltaRoGraphDataResult[]")]
	public class TeltaRoGraphDataResult : DataContainer
	{
		private PointerRef _GraphData;

		/// <summary>
		/// Typed to TeltaRoGraphData; the reference sits at offset 24, just past the DataContainer
		/// base.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 24u, typeof(TeltaRoGraphData))]
		[NameHash(3912116559u)]
		public PointerRef GraphData
		{
			get
			{
				return _GraphData;
			}
			set
			{
				_GraphData = value;
			}
		}
	}
}
