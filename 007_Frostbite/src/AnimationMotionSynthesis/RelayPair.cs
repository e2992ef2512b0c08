/*
 * Stores one relay link between two AntAsset references, with a translation offset, a rotation
 * offset and a global-space flag. The properties forward straight to backing fields. The offsets
 * start from a parameterless Vec3, and the flag starts true.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;


namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4094425612U)]
	[TypeGuid("a0b199fa-9dc3-d49b-8794-a9336c8bcf28")]
	[TypeSignature((uint)3329832468)]
	[ArrayGuid("a0b199fa-9dc3-d49b-8794-a9336c8bcf29")]
	[ArraySignature((uint)3329832468)]
	[ArrayName("RelayPair[]")]
	public class RelayPair : AntAsset
	{
		#region Variables
		/// <summary>
		/// OffsetTranslation and OffsetRotation are both Vec3, so each is given as a
		/// three-component value.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)32837, (uint)48)]
		[NameHash((uint)3896378316)]
		public Vec3 OffsetTranslation
		{
			get
			{
				return this._OffsetTranslation;
			}

			set
			{
				this._OffsetTranslation = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)32837, (uint)64)]
		[NameHash((uint)2754665986)]
		public Vec3 OffsetRotation
		{
			get
			{
				return this._OffsetRotation;
			}

			set
			{
				this._OffsetRotation = value;
			}
		}

		/// <summary>
		/// Typed only as AntAsset, so any asset subtype can be referenced. FromAsset and ToAsset
		/// are not checked against each other.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, (uint)80, typeof(AntAsset))]
		[NameHash((uint)1789968382)]
		public PointerRef FromAsset
		{
			get
			{
				return this._FromAsset;
			}

			set
			{
				this._FromAsset = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, (uint)88, typeof(AntAsset))]
		[NameHash((uint)104356274)]
		public PointerRef ToAsset
		{
			get
			{
				return this._ToAsset;
			}

			set
			{
				this._ToAsset = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33095, (uint)96)]
		[NameHash((uint)2025420081)]
		public bool UseGlobalSpace
		{
			get
			{
				return this._UseGlobalSpace;
			}

			set
			{
				this._UseGlobalSpace = value;
			}
		}

		/// <summary>
		/// Defaults to true, so a pair that never sets this flag keeps the true setting.
		/// </summary>
		internal bool _UseGlobalSpace = true;

		/// <summary>
		/// Created with the parameterless Vec3 constructor. The property getter returns whatever
		/// this field holds.
		/// </summary>
		internal Vec3 _OffsetTranslation = new Vec3();

		internal Vec3 _OffsetRotation = new Vec3();

		internal PointerRef _FromAsset;

		internal PointerRef _ToAsset;
		#endregion
	}
}
