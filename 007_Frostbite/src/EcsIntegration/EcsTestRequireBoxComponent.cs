/*
 * Defines a test component holding a single float, StaticVar, behind a plain get/set property that
 * applies no checks.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0xe0)]
    [Sdk.Reflection.NameHashAttribute(1120953652u)]
    [Sdk.Reflection.TypeGuidAttribute("a0de84a9-61cb-2277-dec8-07cb2cb42413")]
    [Sdk.Reflection.TypeSignatureAttribute(65984228u)]
    [Sdk.Reflection.ArrayGuidAttribute("a0de84a9-61cb-2277-dec8-07cb2cb42414")]
    [Sdk.Reflection.ArraySignatureAttribute(65984228u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestRequireBoxComponent[]")]
    public class EcsTestRequireBoxComponent : Frostbite.Ecs.EcsComponent
    {
        private Single _StaticVar;

        /// <summary>
        /// StaticVar is an ordinary instance field, so each component object keeps its own value, 0
        /// until set. The setter stores any float, NaN and infinities included.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)24)]
        [Sdk.Reflection.NameHashAttribute(3513690476u)]
        public Single StaticVar
        {
            get { return _StaticVar; }
            set { _StaticVar = value; }
        }
    }
}
