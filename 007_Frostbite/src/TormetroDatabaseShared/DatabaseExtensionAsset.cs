/*
 * Wraps one reference, Extension, in a reflected Asset subclass; the attributes describe the type
 * and field to the reflection system, and the property only stores and returns the PointerRef.
 */
using Frostbite.Core;
using Frostbite.TormetroDatabaseTablesShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TormetroDatabaseShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2554808035u)]
[TypeGuid("71f5e4db-c3ba-0ab6-1875-ebe8d437c87a")]
[TypeSignature(373952470)]
[ArrayGuid("71f5e4db-c3ba-0ab6-1875-ebe8d437c87b")]
[ArraySignature(373952470)]
[ArrayName("DatabaseExtensionAsset[]")]
public class DatabaseExtensionAsset : Jallara.Reflection.Asset
{
	/// <summary>
	/// Backing store for Extension; the setter writes it without checking that the target matches
	/// the DatabaseData type named in FieldTypeInfo.
	/// </summary>
	private PointerRef _Extension;

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32, typeof(DatabaseData))]
	[NameHash(2888727857u)]
	public PointerRef Extension
	{
		get
		{
			return _Extension;
		}
		set
		{
			_Extension = value;
		}
	}
}
