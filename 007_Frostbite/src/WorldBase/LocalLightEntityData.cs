/*
 * Extends SpatialEntityData with a single Enabled flag and adds reflection metadata for that flag
 * and for the type. The attributes include IsAbstract, but the class itself is not declared
 * abstract in C#.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeGuid("02addd9b-6abc-a282-5950-a6f9bc3f87d9")]
    [ArrayGuid("02addd9b-6abc-a282-5950-a6f9bc3f87da")]
    [NameHash(679458697u)]
    [TypeSignature(830570126u)]
    [ArraySignature(830570126u)]
    [ArrayName("LocalLightEntityData[]")]
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [TypeInternalFlags((ushort)224)]
    public class LocalLightEntityData : Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// A bool field on a class starts false, and the empty constructor does not change it, so a
        /// new instance begins disabled.
        /// </summary>
        private bool _Enabled;


        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 96u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
          get
          {
            return this._Enabled;
          }
          set
          {
            this._Enabled = value;
          }
        }


        /// <summary>
        /// Has no body of its own, so construction only runs the SpatialEntityData constructor and
        /// leaves Enabled at false.
        /// </summary>
        public LocalLightEntityData()
        {
        }
    }
}
