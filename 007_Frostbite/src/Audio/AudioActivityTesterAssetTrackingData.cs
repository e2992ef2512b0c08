/*
 * Holds a list of asset references for an activity tester to track, plus one flag, as a kind of
 * tracking data. Each property reads and writes its backing field directly, with no checks or
 * copies made by these accessors.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(576)]
[NameHash(251549827u)]
[TypeGuid("bc3a3544-a2b9-3117-ab40-baf1eadb97de")]
[TypeSignature(1253979127u)]
[ArrayGuid("bc3a3544-a2b9-3117-ab40-baf1eadb97df")]
[ArraySignatureAttribute(1253979127U)]
[ArrayName("AudioActivityTesterAssetTrackingData[]")]
public class AudioActivityTesterAssetTrackingData : AudioActivityTesterTrackingData
{

	/// <summary>
	/// Starts as an empty list, so Assets returns a usable list before any assignment; assigning
	/// null stores null.
	/// </summary>
	private List<PointerRef> _Assets = new List<PointerRef>();

	private bool _AllowNullEntries;

	[FieldTypeInfo(137, 24u, typeof(Asset))]
	[FieldIndex(0)]
	[NameHash(2038316291u)]
	public List<PointerRef> Assets
	{
		get
		{
			return _Assets;
		}
		set
		{
			_Assets = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(49479, 32u, null)]
	[NameHash(3558259055u)]
	public bool AllowNullEntries
	{
		get
		{
			return _AllowNullEntries;
		}
		set
		{
			_AllowNullEntries = value;
		}
	}
}
