/*
 * Wraps a single Realm value in an EntityData subtype, exposed through a pass-through property
 * tagged with reflection metadata.
 */
namespace Frostbite.SportsCrowdShared;

using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(218367487u)]
[TypeGuid("3c5835c6-5cf4-ac64-2a1a-ff34ee40125d")]
[TypeSignature(828374880u)]
[ArrayGuid("3c5835c6-5cf4-ac64-2a1a-ff34ee40125e")]
[ArraySignature(828374880u)]
[ArrayName("CrowdChantInterfaceData[]")]
public class CrowdChantInterfaceData : EntityData
{
	[FieldIndex(1)]
	[FieldTypeInfo(33035, 32u, null)]
	[NameHash(1006414986u)]
	public Realm Realm { get { return _Realm; } set { _Realm = value; } }

	/// <summary>
	/// No initializer is given, so the field starts at default(Realm).
	/// </summary>
	private Realm _Realm;
}
