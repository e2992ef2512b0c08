/*
 * Configures a tracker entity: the transform it tracks, a realm, two sticky distances, a crowd
 * suppression value, an update rate and two switches. The fields are independent and have no
 * validation, so each property simply stores the value it is given.
 */
namespace Frostbite.Swarm;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Core;

[TypeInfo(0x63, 0x10, 0x80)]
[TypeInternalFlags(0xE0)]
[NameHash(0xAC8B7BE1)]
[TypeGuid("d12cc5d8-aa39-60b9-be20-0341299db469")]
[TypeSignature(0x6118C34D)]
[ArrayGuid("d12cc5d8-aa39-60b9-be20-0341299db46a")]
[ArraySignature(0x6118C34D)]
[ArrayName("BoidsProximityTrackerEntityData[]")]
public class BoidsProximityTrackerEntityData : EntityData
{
	private LinearTransform _TrackedPosition = new LinearTransform();
	/// <summary>
	/// An enum field with no initializer, so it starts at the enum's zero value.
	/// </summary>
	private Realm _Realm;
	/// <summary>
	/// LinesStickyDistance and MembersStickyDistance both default to 2.0 but are set separately;
	/// changing one leaves the other as it was.
	/// </summary>
	private float _LinesStickyDistance = 2.0f;
	/// <summary>
	/// A float with no initializer, so it starts at 0.0.
	/// </summary>
	private float _SuppressCrowdMembers;
	private float _MembersStickyDistance = 2.0f;
	/// <summary>
	/// Stored as given; nothing here rejects zero or negative values.
	/// </summary>
	private float _UpdatesPerSecond = 2.0f;
	/// <summary>
	/// Starts false, while InterpolateTransforms below starts true. A freshly built instance
	/// therefore has interpolation on and Enabled off.
	/// </summary>
	private bool _Enabled;
	private bool _InterpolateTransforms = true;
	
	[FieldIndex(4), FieldTypeInfo(0x8045, 0x20, null), NameHash(0x6CA1CD7B)]
	public LinearTransform TrackedPosition
	{
		get { return _TrackedPosition; }
		set
		{
			_TrackedPosition = value;
		}
	}
	
	[FieldIndex(7), FieldTypeInfo(0x8267, 0x60, null), NameHash(0xFE10AEC8)]
	public float LinesStickyDistance
	{
		get { return _LinesStickyDistance;  }
		set { _LinesStickyDistance = value; }
	}
	
	[FieldIndex(1), FieldTypeInfo(0x810B, 0x64, null), NameHash(0x3BFCAC8A)]
	public Realm Realm
	{
		get { return _Realm;  }
		set { _Realm = value; }
	}
	
	[FieldIndex(6), FieldTypeInfo(0x8267, 0x68, null), NameHash(0xD849A099)]
	public float MembersStickyDistance
	{
		get { return _MembersStickyDistance;  }
		set { _MembersStickyDistance = value; }
	}
	
	[FieldIndex(2), FieldTypeInfo(0x8267, 0x6C, null), NameHash(0xF0DA1DAC)]
	public float SuppressCrowdMembers
	{
		get { return _SuppressCrowdMembers;  }
		set { _SuppressCrowdMembers = value; }
	}
	
	[FieldIndex(5), FieldTypeInfo(0x8267, 0x70, null), NameHash(0x66C485A3)]
	public float UpdatesPerSecond
	{
		get { return _UpdatesPerSecond;  }
		set { _UpdatesPerSecond = value; }
	}
	
	[FieldIndex(8), FieldTypeInfo(0x8147, 0x74, null), NameHash(0x3EF22FD9)]
	public bool InterpolateTransforms
	{
		get { return _InterpolateTransforms;  }
		set { _InterpolateTransforms = value; }
	}
	
	[FieldIndex(3), FieldTypeInfo(0x8147, 0x75, null), NameHash(0xADE0D085)]
	public bool Enabled
	{
		get { return _Enabled;  }
		set { _Enabled = value; }
	}
}
