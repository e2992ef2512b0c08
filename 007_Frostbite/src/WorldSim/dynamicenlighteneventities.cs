/*
 * Declares two reflected data records for Enlighten global illumination entities, both subclasses
 * of GlobalIlluminationEntityData. Their private fields sit at the byte offsets given in the
 * trailing comments, and each offset is repeated as the second FieldTypeInfo argument. Each
 * property simply gets or sets its field with no validation, so any value, including zero or a
 * negative number, is stored as given. FieldIndex numbers follow a different order from the
 * declarations.
 */
namespace Frostbite.WorldSim;

using global::System;
using global::System.Collections.Generic;
using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;

/// <summary>
/// The last TypeInfo argument, 56, matches the class size in the trailing comment. ArrayGuid is
/// TypeGuid with its final digit raised by one, and ArraySignature repeats TypeSignature.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeGuid("53533958-02e7-22ba-326f-a35df27bd82a")]
[ArrayGuid("53533958-02e7-22ba-326f-a35df27bd82b")]
[TypeSignature(3541031303u)]
[ArraySignature(3541031303u)]
[TypeInternalFlags(64)]
[ArrayName("DynamicEnlightenEntityData[]")]
[NameHash(132805277u)]
public class DynamicEnlightenEntityData : GlobalIlluminationEntityData // 56 (0x38)
{
	/// <summary>
	/// The field is a plain PointerRef, and only FieldTypeInfo names EnlightenBaseAsset as its
	/// target class, so the setter accepts any reference.
	/// </summary>
	private PointerRef _EnlightenData; // 32 (0x20)
	private Int32 _DatabaseVersion; // 40 (0x28)
	private Int32 _Priority; // 44 (0x2C)
	private UInt16 _ObjectLayers; // 48 (0x30)
	private Boolean _Enable; // 50 (0x32)

	[FieldIndex(2),
	FieldTypeInfo(99, 32, typeof(Frostbite.RenderBase.EnlightenBaseAsset))]
	[NameHash(2952295531u)]
	public PointerRef EnlightenData
	{
		get { return _EnlightenData; }
		set { _EnlightenData = value; }
	}

	[FieldIndex(5),
	FieldTypeInfo(33255, 40, null)]
	[NameHash(2175070601u)]
	public Int32 DatabaseVersion
	{
		get { return _DatabaseVersion; }
		set { _DatabaseVersion = value; }
	}

	[FieldIndex(1),
	FieldTypeInfo(33255, 44, null)]
	[NameHash(1036170159u)]
	public Int32 Priority
	{
		get { return _Priority; }
		set { _Priority = value; }
	}

	[FieldIndex(3),
	FieldTypeInfo(33223, 48, null)]
	[NameHash(2728855918u)]
	public UInt16 ObjectLayers
	{
		get { return _ObjectLayers; }
		set { _ObjectLayers = value; }
	}

	[FieldIndex(4),
	FieldTypeInfo(33095, 50, null)]
	[NameHash(1801454726u)]
	public Boolean Enable
	{
		get { return _Enable; }
		set { _Enable = value; }
	}
}

[TypeInfo(99, 8, 56)]
[TypeGuid("162a87ba-1a14-1f61-6dac-6ddb78e22219")]
[ArrayGuid("162a87ba-1a14-1f61-6dac-6ddb78e2221a")]
[TypeSignature(1775996537u)]
[ArraySignature(1775996537u)]
[TypeInternalFlags(64)]
[ArrayName("StaticEnlightenEntityData[]")]
[NameHash(306908777u)]
public class StaticEnlightenEntityData : GlobalIlluminationEntityData // 56 (0x38)
{
	/// <summary>
	/// FieldTypeInfo names EnlightenBaseAsset for DynamicEnlightenData and StaticEnlightenBaseAsset
	/// for EnlightenData. EnlightenData shares its NameHash with the field of the same name in
	/// DynamicEnlightenEntityData.
	/// </summary>
	private PointerRef _DynamicEnlightenData; // 32 (0x20)
	private PointerRef _EnlightenData; // 40 (0x28)
	private Int32 _Priority; // 48 (0x30)
	private UInt16 _ObjectLayers; // 52 (0x34)
	/// <summary>
	/// Mixed and Enable are single bytes at offsets 54 and 55, which are the last two bytes before
	/// the 56-byte size. Both start false because they have no initialiser.
	/// </summary>
	private Boolean _Mixed; // 54 (0x36)
	private Boolean _Enable; // 55 (0x37)

	[FieldIndex(3),
	FieldTypeInfo(99, 32, typeof(Frostbite.RenderBase.EnlightenBaseAsset))]
	[NameHash(1807145965u)]
	public PointerRef DynamicEnlightenData
	{
		get { return _DynamicEnlightenData; }
		set { _DynamicEnlightenData = value; }
	}

	[FieldIndex(2),
	FieldTypeInfo(99, 40, typeof(Frostbite.RenderBase.StaticEnlightenBaseAsset))]
	[NameHash(2952295531u)]
	public PointerRef EnlightenData
	{
		get { return _EnlightenData; }
		set { _EnlightenData = value; }
	}

	[FieldIndex(1),
	FieldTypeInfo(33255, 48, null)]
	[NameHash(1036170159u)]
	public Int32 Priority
	{
		get { return _Priority; }
		set { _Priority = value; }
	}

	[FieldIndex(4),
	FieldTypeInfo(33223, 52, null)]
	[NameHash(2728855918u)]
	public UInt16 ObjectLayers
	{
		get { return _ObjectLayers; }
		set { _ObjectLayers = value; }
	}

	[FieldIndex(6),
	FieldTypeInfo(33095, 54, null)]
	[NameHash(568793583u)]
	public Boolean Mixed
	{
		get { return _Mixed; }
		set { _Mixed = value; }
	}

	[FieldIndex(5),
	FieldTypeInfo(33095, 55, null)]
	[NameHash(1801454726u)]
	public Boolean Enable
	{
		get { return _Enable; }
		set { _Enable = value; }
	}
}
