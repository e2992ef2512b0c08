using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	[TypeInfo(99, 8, 56)]
	[NameHash(1226611041u)]
	[TypeGuid("5608a0f2-fdbe-ad69-1df7-e7130c5d7bf9")]
	[TypeInternalFlags(96)]
	[TypeSignature(395468371u)]
	[ArrayName("ATGalmelinForceToGroundValueNode[]")]
	[ArrayGuid("5608a0f2-fdbe-ad69-1df7-e7130c5d7bfa")]
	[ArraySignature(395468371u)]
	public class ATGalmelinForceToGroundValueNode:global::Jallara.ActionTreeShared.ATValueNode{
		/// <summary>
		/// Defaults to 0.3f, the same as SpringScaleUnderGround, so the above-ground and
		/// underground cases start out symmetric. SpringScaleStill differs, at 0.8f.
		/// </summary>
		private float _SpringScaleAboveGround = 0.3f;
		[FieldIndex(4), FieldTypeInfo(33383, 40u, null), NameHash(740871147u)]
		public float SpringScaleAboveGround
		{
			get
			{
				return this._SpringScaleAboveGround;
			}
			set
			{
				this._SpringScaleAboveGround = value;
			}
		}

		private float _SpringScaleStill = 0.8f;
		[FieldIndex(2), FieldTypeInfo(33383, 44u, null), NameHash(194604767u)]
		public float SpringScaleStill
		{
			get
			{
				return this._SpringScaleStill;
			}
			set
			{
				this._SpringScaleStill = value;
			}
		}

		/// <summary>
		/// Kept separate from the above-ground scale, so the two can be tuned apart even though
		/// they share a default.
		/// </summary>
		private float _SpringScaleUnderGround = 0.3f;
		[FieldIndex(3), FieldTypeInfo(33383, 48u, null), NameHash(1431731612u)]
		public float SpringScaleUnderGround
		{
			get
			{
				return this._SpringScaleUnderGround;
			}
			set
			{
				this._SpringScaleUnderGround = value;
			}
		}

		/// <summary>
		/// Has no initializer, so a new node holds the default PointerRef until one is assigned.
		/// </summary>
		private PointerRef _InputVelocity;
		[FieldIndex(1), FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATVectorInput)), NameHash(513658597u)]
		public PointerRef InputVelocity
		{
			get
			{
				return this._InputVelocity;
			}
			set
			{
				this._InputVelocity = value;
			}
		}
	}
}
