/*
 * Declares a feature asset that holds a list of PointerRef entries, with FieldTypeInfo naming
 * SceneDriverAsset as the element type.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80), TypeInternalFlags((ushort)96), NameHash(2348881772u), TypeGuid("21d6ea42-06c2-c4b0-956a-91007742caaa"), TypeSignature(3551610595u), ArrayGuid("21d6ea42-06c2-c4b0-956a-91007742caab"), ArraySignature(3551610595u), ArrayName("SceneDriverFeatureAsset[]")]
    public class SceneDriverFeatureAsset : AnimatableFeatureAsset
    {
		[FieldIndex(1), FieldTypeInfo((ushort)137, 40u, typeof(SceneDriverAsset)), NameHash(3166777177u)]
		public List<PointerRef> PersistentDrivers
		{
			get
			{
				return this._PersistentDrivers;
			}
			set
			{
				this._PersistentDrivers = value;
			}
		}

		/// <summary>
		/// The list starts empty, not null. The setter stores whatever list it receives, including
		/// null, and keeps the caller's reference rather than a copy.
		/// </summary>
		private List<PointerRef> _PersistentDrivers = new List<PointerRef>();
    }
}
