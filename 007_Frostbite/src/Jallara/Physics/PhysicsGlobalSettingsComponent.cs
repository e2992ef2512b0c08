/*
 * Stores two global physics settings on an ECS entity, the solver iteration count and the gravity
 * vector, each behind a plain accessor with no checks.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;

namespace Jallara.Physics
{
    using System.Runtime;
    using Jallara.Core;
    using Jallara.Ecs;
    using Jallara.Reflection;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(2273211964)]
    [TypeGuid("191c326f-4afb-51de-1fde-88f271dc1c72")]
    [TypeSignature(193549945)]
    [ArrayGuid("191c326f-4afb-51de-1fde-88f271dc1c73")]
    [ArraySignature(193549945)]
    [ArrayName("PhysicsGlobalSettingsComponent[]")]
    public class PhysicsGlobalSettingsComponent : EcsComponent
    {
        /// <summary>
        /// Starts at 20. Any uint, including 0, is stored as given.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32, null)]
        [NameHash(1258532730)]
        public uint NumSolverIterations
        {
            get
            {
                return this._NumSolverIterations;
            }
            set
            {
                this._NumSolverIterations = value;
            }
        }

        /// <summary>
        /// Gravity has FieldIndex 0 although it is declared after NumSolverIterations.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(1716933081)]
        public Vec3 Gravity
        {
            get
            {
                return this._Gravity;
            }
            set
            {
                this._Gravity = value;
            }
        }

        private uint _NumSolverIterations = 20;

        /// <summary>
        /// Only y is set, to -9.8. x and z keep whatever new Vec3() gives them.
        /// </summary>
        private Vec3 _Gravity = new Vec3()
        {
            y = -9.8F
        };
    }
}
