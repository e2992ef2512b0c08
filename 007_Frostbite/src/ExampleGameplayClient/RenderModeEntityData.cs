/*
 * Entity data with a single reflected Enabled flag, exposed through a pass-through property.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayClient
{
    [TypeGuid("26228d14-a6bf-9090-da4b-63f9ded3cc68")]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)704)]
    [TypeSignature(3017079325u)]
    [ArrayGuid("26228d14-a6bf-9090-da4b-63f9ded3cc69")]
    [ArraySignature(3017079325u)]
    [ArrayName("RenderModeEntityData[]")]
    [NameHash(567769592u)]
    public class RenderModeEntityData : EntityData
    {
        /// <summary>
        /// _Enabled starts as true, so a newly constructed instance reads as enabled until a setter
        /// stores false.
        /// </summary>
        private bool _Enabled = true;

        [FieldIndex(1)]
        [NameHash(2917191813u)]
        [FieldTypeInfo((ushort)49479, 32u)]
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
    }
}
