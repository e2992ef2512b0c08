/*
 * Entity data holding two references, one to cluster data and one for per-agent clusters. Both are
 * plain get/set properties.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.SportsCrowdShared;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(702521492u)]
[TypeGuid("ef1f10c9-6587-f6c3-09fc-d4caf35dedf8")]
[TypeSignature(2593531723u)]
[ArrayGuid("ef1f10c9-6587-f6c3-09fc-d4caf35dedf9")]
[ArraySignature(2593531723u)]
[ArrayName("GalmelinAudioNPCManagerData[]")]
public class GalmelinAudioNPCManagerData : EntityData
{
	private PointerRef _ClustersData;

	private PointerRef _PerAgentCluster;

	/// <summary>
	/// The attributes name different types for the two references, ClustersDataArray here and
	/// PerAgentClusterArray below. Even so, both fields are PointerRef and neither setter checks
	/// what is assigned.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(ClustersDataArray))]
	[NameHash(1837142843u)]
	public PointerRef ClustersData
	{
		get
		{
			return _ClustersData;
		}
		set
		{
			_ClustersData = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(99, 40u, typeof(PerAgentClusterArray))]
	[NameHash(1537684629u)]
	public PointerRef PerAgentCluster
	{
		get
		{
			return _PerAgentCluster;
		}
		set
		{
			_PerAgentCluster = value;
		}
	}
}
