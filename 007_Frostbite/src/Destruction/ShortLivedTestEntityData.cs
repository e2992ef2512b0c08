/*
 * Reflected spatial entity data that adds one float, EntityLifetime, defaulting to 0.5.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(420729446u)]
    [TypeGuid("f4c432ba-9d78-28eb-7e99-2c7d9a909746")]
    [TypeSignature(3638107026u)]
    [ArrayGuid("f4c432ba-9d78-28eb-7e99-2c7d9a909747")]
    [ArraySignature(3638107026u)]
    [ArrayName("ShortLivedTestEntityData[]")]
    public class ShortLivedTestEntityData : SpatialEntityData
    {
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 96)]
        [NameHash(2809351875u)]
        public float EntityLifetime
        {
            get => _EntityLifetime;
            set => _EntityLifetime = value;
        }
        #region Fields
        /// <summary>
        /// The field is declared after its property, but C# runs field initializers before the base
        /// constructor whatever their position, so the property reads 0.5 from the start.
        /// </summary>
        private float _EntityLifetime = 0.5f;
        #endregion
    }
}
