/*
 * Declares an AntAsset subclass with four PointerRef fields. Three name ContextDatabaseAsset in
 * their FieldTypeInfo and one names PA2ControllerAsset. The properties only read and write their
 * backing fields, leaving index and type information to the attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// ArrayGuid differs from TypeGuid only in its last hex digit, …8b9e to …8b9f.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(2765833444u)]
	[TypeGuid("2e4f98be-54c3-ca4b-a3cf-4ba0a1128b9e")]
	[TypeSignature(3750312610u)]
	[ArrayGuid("2e4f98be-54c3-ca4b-a3cf-4ba0a1128b9f")]
	[ArraySignature(3750312610u)]
	[ArrayName("GalmelinPlayerAssetsInterface[]")]
	public class GalmelinPlayerAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		private PointerRef _CdbEmote1P;
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
		[NameHash(819688783u)]
		public PointerRef CdbEmote1P
		{
			get
			{
				return _CdbEmote1P;
			}
			set
			{
				_CdbEmote1P = value;
			}
		}
		private PointerRef _CdbEmotes1PEntry;
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
		[NameHash(1510048548u)]
		public PointerRef CdbEmotes1PEntry
		{
			get
			{
				return _CdbEmotes1PEntry;
			}
			set
			{
				_CdbEmotes1PEntry = value;
			}
		}
		private PointerRef _CdbEmotes1PExit;
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
		[NameHash(1908760498u)]
		public PointerRef CdbEmotes1PExit
		{
			get
			{
				return _CdbEmotes1PExit;
			}
			set
			{
				_CdbEmotes1PExit = value;
			}
		}
		/// <summary>
		/// This is the one field outside the context-database group. Index 4 pairs with 64,
		/// continuing the 40 + 8 × (index − 1) pattern.
		/// </summary>
		private PointerRef _PA2Controller;
		[FieldIndex(4)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.AnimationPA2.PA2ControllerAsset))]
		[NameHash(3023859732u)]
		public PointerRef PA2Controller
		{
			get
			{
				return _PA2Controller;
			}
			set
			{
				_PA2Controller = value;
			}
		}
	}
} // namespace Frostbite.AnimationTORMETRODataCodeGen
