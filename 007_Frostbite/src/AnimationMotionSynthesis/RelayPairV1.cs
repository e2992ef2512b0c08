/*
 * Stores a relay link like RelayPair: the same offset pair and a UseGlobalSpace flag defaulting to
 * true. Each side is described by two references, a JointMapTemplateIDAsset joint and a
 * TableValueAsset value, instead of one AntAsset. So there are four endpoint references,
 * FromJoint, FromValueAsset, ToValueAsset and ToJoint, each starting at the default PointerRef.
 * All properties are direct pass-throughs with no checks.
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
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2784017584U)]
	[TypeGuid("a29717b0-0b11-5965-c0ce-3cbad98d1f44")]
	[TypeSignature((uint)4015626104)]
	[ArrayGuid("a29717b0-0b11-5965-c0ce-3cbad98d1f45")]
	[ArraySignature((uint)4015626104)]
	[ArrayName("RelayPairV1[]")]
	public class RelayPairV1 : AntAsset
	{
		#region Variables
		/// <summary>
		/// Has the same property name, type and NameHash attribute value as the OffsetTranslation
		/// in RelayPair. OffsetRotation and UseGlobalSpace likewise match their counterparts there.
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
		/// The joint references are typed JointMapTemplateIDAsset in the attribute, while
		/// FromValueAsset and ToValueAsset use TableValueAsset.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, (uint)80, typeof(JointMapTemplateIDAsset))]
		[NameHash((uint)216258940)]
		public PointerRef FromJoint
		{
			get
			{
				return this._FromJoint;
			}

			set
			{
				this._FromJoint = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, (uint)88, typeof(TableValueAsset))]
		[NameHash((uint)3340490958)]
		public PointerRef FromValueAsset
		{
			get
			{
				return this._FromValueAsset;
			}

			set
			{
				this._FromValueAsset = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, (uint)96, typeof(TableValueAsset))]
		[NameHash((uint)3875980839)]
		public PointerRef ToValueAsset
		{
			get
			{
				return this._ToValueAsset;
			}

			set
			{
				this._ToValueAsset = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, (uint)104, typeof(JointMapTemplateIDAsset))]
		[NameHash((uint)271105312)]
		public PointerRef ToJoint
		{
			get
			{
				return this._ToJoint;
			}

			set
			{
				this._ToJoint = value;
			}
		}

		/// <summary>
		/// Uses FieldIndex 7 here, against 5 in RelayPair, because this type has two more endpoint
		/// fields before it.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33095, (uint)112)]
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
		/// Starts true, matching RelayPair.
		/// </summary>
		internal bool _UseGlobalSpace = true;

		internal Vec3 _OffsetTranslation = new Vec3();

		internal Vec3 _OffsetRotation = new Vec3();

		/// <summary>
		/// No initializer, so each of the four endpoint references stays at the default PointerRef
		/// until set.
		/// </summary>
		internal PointerRef _FromJoint;

		internal PointerRef _FromValueAsset;

		internal PointerRef _ToValueAsset;

		internal PointerRef _ToJoint;
		#endregion
	}
}
