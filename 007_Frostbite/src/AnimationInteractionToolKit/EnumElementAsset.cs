/*
 * Declares EnumElementAsset, which adds nothing beyond its base. Also declares ElementAsset, the
 * AntAsset base it shares with BooleanElementAsset, which holds a GroupId and an ElementKey that
 * its properties pass through without checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(3099454824u), TypeGuid("9c2b081e-ae32-6249-485a-e7bca100fa90"), TypeSignature(1878512306u), ArrayGuid("9c2b081e-ae32-6249-485a-e7bca100fa91"), ArraySignature(1878512306u), ArrayName("EnumElementAsset[]")]
    public class EnumElementAsset : ElementAsset
    {
    }
	/// <summary>
	/// Flagged IsAbstract in its metadata. BooleanElementAsset and EnumElementAsset are its
	/// subclasses here, and neither adds fields.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(703944955u), TypeGuid("1b687569-a192-63b7-baf8-b16630dcd204"), TypeSignature(3248305854u), ArrayGuid("1b687569-a192-63b7-baf8-b16630dcd205"), ArraySignature(3248305854u), ArrayName("ElementAsset[]"), IsAbstract]
	public class ElementAsset : AntAsset
	{
		[FieldIndex(1), FieldTypeInfo((ushort)33035, 40u), NameHash(670028891u)]
		public GroupId GroupId
		{
			get
			{
				return this._GroupId;
			}
			set
			{
				this._GroupId = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo((ushort)33035, 44u), NameHash(2627879451u)]
		public ElementKey ElementKey
		{
			get
			{
				return this._ElementKey;
			}
			set
			{
				this._ElementKey = value;
			}
		}

		/// <summary>
		/// Both fields start at their type's default value because neither has an initializer.
		/// </summary>
		private GroupId _GroupId;

		private ElementKey _ElementKey;
	}
}
