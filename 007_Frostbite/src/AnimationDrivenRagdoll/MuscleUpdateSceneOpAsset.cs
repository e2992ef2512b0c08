/*
 * Holds two boolean switches for an asset derived from SceneOpAsset. Each switch is exposed as a
 * property that reads and writes its own backing field, with no checks or side effects. Both
 * switches start false on a new instance, so an asset that never sets them keeps them off. Any
 * code that acts on them lies outside this class.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationDrivenRagdoll
{
    [Sdk.Reflection.NameHashAttribute(2325017677u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeSignatureAttribute(3894188699u)]
    [Sdk.Reflection.TypeGuidAttribute("dc0f4c77-464c-d4f2-2e65-db3b8b588f8b")]
    [Sdk.Reflection.ArraySignatureAttribute(3894188699u)]
    [Sdk.Reflection.ArrayGuidAttribute("dc0f4c77-464c-d4f2-2e65-db3b8b588f8c")]
    [Sdk.Reflection.ArrayNameAttribute("MuscleUpdateSceneOpAsset[]")]
    public class MuscleUpdateSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// Initialized to false explicitly, although a bool field defaults to false anyway, so the
        /// initializer only makes the starting value visible.
        /// </summary>
        private bool _UseAsyncJobs = false;
        private bool _UpdateMusclesNotInWorld = false;

        [Sdk.Reflection.NameHashAttribute(1581861333u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u, null)]
        public bool UseAsyncJobs
        {
            get
            {
                return _UseAsyncJobs;
            }
            set
            {
                _UseAsyncJobs = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(4099049500u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 49u, null)]
        public bool UpdateMusclesNotInWorld
        {
            get
            {
                return _UpdateMusclesNotInWorld;
            }
            set
            {
                _UpdateMusclesNotInWorld = value;
            }
        }
    }
}
