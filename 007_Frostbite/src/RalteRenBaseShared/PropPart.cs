/*
 * Describes one part of a prop: low- and high-resolution blueprint references, a part index and a
 * part type. PropAsset.Parts holds a list of these.
 */
namespace Frostbite.RalteRenBaseShared
{
	using Sdk;
	using Sdk.Reflection;
	using Frostbite.Entity;
	using Frostbite.TormetroSystemIdsShared;

	[TypeInfo((ushort)69, 8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[TypeGuid("11eacb01-d506-e5a5-5973-1a846f7dedcc")]
	[TypeSignature(3292020342u)]
	[ArrayGuid("11eacb01-d506-e5a5-5973-1a846f7dedcd")]
	[ArraySignature(3292020342u)]
	[NameHash(626628174)][ArrayName("PropPart[]")]
	public struct PropPart
	{
		private Sdk.Ebx.PointerRef _LowResBlueprint;

		private Sdk.Ebx.PointerRef _HighResBlueprint;

		private uint _PartIndex;

		private TormetroPropPartType _PropPartType;

		/// <summary>
		/// Runs only for new PropPart(). default(PropPart) and fresh array elements skip it, so
		/// their PropPartType stays at its enum's zero value instead of
		/// TormetroPropPartType_Invalid.
		/// </summary>
		public PropPart()
		{
			_LowResBlueprint = default(Sdk.Ebx.PointerRef);
			_HighResBlueprint = default(Sdk.Ebx.PointerRef);
			_PartIndex = 0;
			_PropPartType = TormetroPropPartType.TormetroPropPartType_Invalid;
		}

		/// <summary>
		/// The attribute ties both blueprint references to ObjectBlueprint, but the setters store
		/// any PointerRef unchecked.
		/// </summary>
		[FieldTypeInfo((ushort)99, 0u, typeof(ObjectBlueprint))][NameHash(36688291)][FieldIndexAttribute(1)]
		public Sdk.Ebx.PointerRef LowResBlueprint
		{
			get
			{
				return _LowResBlueprint;
			}
			set
			{
				_LowResBlueprint = value;
			}
		}

		[FieldTypeInfo((ushort)99, 8u, typeof(ObjectBlueprint))][NameHash(1598870310)][FieldIndexAttribute(2)]
		public Sdk.Ebx.PointerRef HighResBlueprint
		{
			get
			{
				return _HighResBlueprint;
			}
			set
			{
				_HighResBlueprint = value;
			}
		}

		/// <summary>
		/// PartIndex starts at 0. Nothing here keeps it unique across a prop's parts or in step
		/// with the part's position in PropAsset.Parts.
		/// </summary>
		[FieldTypeInfo((ushort)33287, 16u, null)][NameHash(1891434379)][FieldIndexAttribute(3)]
		public uint PartIndex
		{
			get
			{
				return _PartIndex;
			}
			set
			{
				_PartIndex = value;
			}
		}

		[FieldTypeInfo((ushort)33035, 20u, null)][NameHash(639070062)][FieldIndexAttribute(0)]
		public TormetroPropPartType PropPartType
		{
			get
			{
				return _PropPartType;
			}
			set
			{
				_PropPartType = value;
			}
		}
	}
}
