/*
 * Base data for property interpolators over RimeAxisLayoutData. It holds an In value and a
 * DefaultValue, plus a Velocity that is paired with a UseVelocity flag. The horizontal and
 * vertical interpolator types derive from it and add nothing.
 */
using Sdk.Reflection;
using Frostbite.Entity;

using Frostbite.RimeCoreShared;

namespace Frostbite.RimeShared
{
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)8, (ushort)112)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3557600998u)]
    [TypeGuid("35306ed5-b3b8-76cf-7bac-ebdbeea6df59")]
    [TypeSignature(362425550u)]
    [ArrayGuid("35306ed5-b3b8-76cf-7bac-ebdbeea6df5a")]
    [ArraySignature(362425550u)]
    [ArrayName("RimeLayoutInterpolatorEntityData[]")]
    public class RimeLayoutInterpolatorEntityData : PropertyInterpolatorEntityData
    {


        /// <summary>
        /// The value that the property interpolator need to interpolate to
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)32837, 56u, null)]
        [NameHash(3357993347u)]
        public RimeAxisLayoutData In
        {
            get { return _In; }
            set { _In = value; }
        }

        /// <summary>
        /// The default value for the property interpolator. It gets translated to when condition don't apply
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)32837, 80u, null)]
        [NameHash(3103933123u)]
        public RimeAxisLayoutData DefaultValue
        {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }

        /// <summary>
        /// Velocity and UseVelocity are separate fields; by default Velocity is 0 and UseVelocity
        /// is false, so setting Velocity alone leaves UseVelocity false.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 104u, null)]
        [NameHash(2564772838u)]
        public float Velocity
        {
            get { return _Velocity; }
            set { _Velocity = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33095, 108u, null)]
        [NameHash(1335053179u)]
        public bool UseVelocity
        {
            get { return _UseVelocity; }
            set { _UseVelocity = value; }
        }

        /// <summary>
        /// In and DefaultValue each start as a freshly constructed RimeAxisLayoutData rather than
        /// being left uninitialised.
        /// </summary>
        private RimeAxisLayoutData _In = new RimeAxisLayoutData();
        private RimeAxisLayoutData _DefaultValue = new RimeAxisLayoutData();
        private float _Velocity;
        private bool _UseVelocity;
    }
}
