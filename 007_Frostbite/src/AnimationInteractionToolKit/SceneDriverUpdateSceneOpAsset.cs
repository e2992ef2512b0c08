/*
 * Declares a SceneOpAsset subtype that adds one reference at index 2, typed only as AntAsset.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(2828981615u), TypeGuid("5458de09-377e-61e8-c331-fb334dedd941"), TypeSignature(3649962603u), ArrayGuid("5458de09-377e-61e8-c331-fb334dedd942"), ArraySignature(3649962603u), ArrayName("SceneDriverUpdateSceneOpAsset[]")]
    public class SceneDriverUpdateSceneOpAsset : SceneOpAsset
    {
		[FieldIndex(2), FieldTypeInfo((ushort)99, 48u, typeof(AntAsset)), NameHash(2201195475u)]
		public PointerRef ConfirmDriverProcessed_BGS
		{
			get
			{
				return this._ConfirmDriverProcessed_BGS;
			}
			set
			{
				this._ConfirmDriverProcessed_BGS = value;
			}
		}
		/// <summary>
		/// Has no initializer, so the field starts at the PointerRef default, and the setter stores
		/// any value unchanged.
		/// </summary>
		private PointerRef _ConfirmDriverProcessed_BGS;
    }
}
