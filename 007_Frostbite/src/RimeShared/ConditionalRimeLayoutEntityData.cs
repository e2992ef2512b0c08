/*
 * Adds two RimeAxisLayoutData values to the Jallara conditional-state entity data, one for each
 * outcome of the condition. The horizontal and vertical conditional layout types inherit both
 * values and add no members of their own.
 */
using Sdk.Reflection;
using Frostbite.Entity;

using Frostbite.RimeCoreShared;

namespace Frostbite.RimeShared
{
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1338077812u)]
    [TypeGuid("b518373b-4937-1f52-6e52-899f35e3f7ad")]
    [TypeSignature(4228708430u)]
    [ArrayGuid("b518373b-4937-1f52-6e52-899f35e3f7ae")]
    [ArraySignature(4228708430u)]
    [ArrayName("ConditionalRimeLayoutEntityData[]")]
    public class ConditionalRimeLayoutEntityData : global::Jallara.Entity.ConditionalStateEntityData
    {


        /// <summary>
        /// this is the value to used when the condition is True
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, 40u, null)]
        [NameHash(3284177918u)]
        public RimeAxisLayoutData ValueIfTrue
        {
            get { return _ValueIfTrue; }
            set { _ValueIfTrue = value; }
        }

        /// <summary>
        /// this is the value to used when the condition is False
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, 64u, null)]
        [NameHash(884607023u)]
        public RimeAxisLayoutData ValueIfFalse
        {
            get { return _ValueIfFalse; }
            set { _ValueIfFalse = value; }
        }

        /// <summary>
        /// Both branches start as freshly constructed RimeAxisLayoutData values rather than being
        /// left uninitialised, and the setters store whatever they are given without checks.
        /// </summary>
        private RimeAxisLayoutData _ValueIfTrue = new RimeAxisLayoutData();
        private RimeAxisLayoutData _ValueIfFalse = new RimeAxisLayoutData();
    }
}
