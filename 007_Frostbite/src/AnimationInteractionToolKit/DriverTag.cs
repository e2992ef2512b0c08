/*
 * Defines two reflected data types. DriverTag extends MonitoredTag with four PointerRef fields,
 * each typed as AntAsset, and SceneDriverAsset builds on it. DriverAsset is an AntAsset flagged
 * IsAbstract in its metadata and adds one flag. Neither type runs any logic: every property reads
 * or writes its private field directly. Whatever value is assigned, including a default
 * PointerRef, is stored without checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo((ushort)99, (byte)8, (ushort)96), TypeInternalFlags((ushort)96), NameHash(4016964965u), TypeGuid("54fe2786-8348-ad1b-676b-8afeec9fbade"), TypeSignature(2475301719u), ArrayGuid("54fe2786-8348-ad1b-676b-8afeec9fbadf"), ArraySignature(2475301719u), ArrayName("DriverTag[]")]
    public class DriverTag : MonitoredTag
    {
		/// <summary>
		/// Field indices 6 to 9 run in order here, and the copy-joint drivers under
		/// SceneDriverAsset start at 10. A field added here at index 10 would repeat the index that
		/// CopyJointToJointDriverAsset.Translation already uses.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo((ushort)99, 64u, typeof(AntAsset)), NameHash(3936101761u)]
		public PointerRef DriverAsset
		{
			get
			{
				return this._DriverAsset;
			}
			set
			{
				this._DriverAsset = value;
			}
		}
		[FieldIndex(7), FieldTypeInfo((ushort)99, 72u, typeof(AntAsset)), NameHash(1049878099u)]
		public PointerRef QueryTaskAsset
		{
			get
			{
				return this._QueryTaskAsset;
			}
			set
			{
				this._QueryTaskAsset = value;
			}
		}
		[FieldIndex(8), FieldTypeInfo((ushort)99, 80u, typeof(AntAsset)), NameHash(2867033055u)]
		public PointerRef ContinuousQueryTaskAsset
		{
			get
			{
				return this._ContinuousQueryTaskAsset;
			}
			set
			{
				this._ContinuousQueryTaskAsset = value;
			}
		}
		[FieldIndex(9), FieldTypeInfo((ushort)99, 88u, typeof(AntAsset)), NameHash(1801454726u)]
		public PointerRef Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}
		private PointerRef _DriverAsset;
		private PointerRef _QueryTaskAsset;

		private PointerRef _ContinuousQueryTaskAsset;

		private PointerRef _Enable;
    }
	/// <summary>
	/// The NameHash here equals the one on DriverTag.DriverAsset, the property that shares this
	/// type's name.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(3936101761u), TypeGuid("6dd5a419-d2ae-af8c-b771-557357a00524"), TypeSignature(2646803162u), ArrayGuid("6dd5a419-d2ae-af8c-b771-557357a00525"), ArraySignature(2646803162u), ArrayName("DriverAsset[]"), IsAbstract]
	public class DriverAsset : AntAsset
	{
		[FieldIndex(1), FieldTypeInfo((ushort)33095, 40u), NameHash(1612595419u)]
		public bool HasPreUpdate
		{
			get
			{
				return this._HasPreUpdate;
			}
			set
			{
				this._HasPreUpdate = value;
			}
		}

		private bool _HasPreUpdate;
	}
}
