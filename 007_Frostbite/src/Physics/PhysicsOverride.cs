/*
 * A per-instance override that adds one BoolOverride, PhysicsEnable, on top of what
 * PerInstanceOverride provides. The property passes values through unchanged.
 */
#pragma warning disable

namespace Frostbite.Physics
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(40))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(96))]
    [global::Sdk.Reflection.NameHashAttribute(1960159673u)]
    [global::Sdk.Reflection.TypeGuidAttribute("c0bd6e80-3491-9115-9f2e-b3397211ca10")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3363690519u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c0bd6e80-3491-9115-9f2e-b3397211ca11")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3363690519u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PhysicsOverride[]")]
    public class PhysicsOverride : global::Frostbite.Entity.PerInstanceOverride
    {
        /// <summary>
        /// Has no initializer, so PhysicsEnable starts at the default of BoolOverride until data
        /// assigns it.
        /// </summary>
        private global::Frostbite.Core.BoolOverride _PhysicsEnable;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33035), (uint)(32), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3276966792u)]
        public global::Frostbite.Core.BoolOverride PhysicsEnable
        {
            get
            {
                return _PhysicsEnable;
            }

            set
            {
                _PhysicsEnable = value;
            }
        }

    }
}
