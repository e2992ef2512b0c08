/*
 * Holds two settings, an AntRef to a face-poser library and a flag. Both are plain get/set
 * properties over private fields with reflection attributes, and no code ties the flag to the
 * reference.
 */
using Frostbite;
using Frostbite.Ant;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo((ushort) 0x63, (byte) 8, (ushort) 56)]
    [TypeInternalFlags((ushort) 0x2c0)]
    [NameHash(4143280997u)]
    [TypeGuid("b2c4f161-0fbf-85ed-1059-ef513e20adf7")]
    [TypeSignature(2107419009u)]
    [ArrayGuid("b2c4f161-0fbf-85ed-1059-ef513e20adf8")]
    [ArraySignature(2107419009u)]
    [ArrayName("FaceposerEntityData[]")]
    [ArrayTypeInfo((ushort) 137)]
    public class FaceposerEntityData : EntityData
    {
        /// <summary>
        /// The AntRef starts as a new instance and the flag defaults to true. Each setter touches
        /// only its own field, so replacing the reference leaves the flag as it was.
        /// </summary>
        private AntRef _FacePoserLibrary = new AntRef();
        private bool _SetFacePoserLibraryOnSpawn = true;

        [FieldTypeInfo((ushort) 0x8045, 32u), NameHash(2256891150u), FieldIndex(1)]
        public AntRef FacePoserLibrary
        {
            get
            {
                return this._FacePoserLibrary;
            }
            set
            {
                this._FacePoserLibrary = value;
            }
        }

        [FieldIndex(2), NameHash(3237830679u), FieldTypeInfo((ushort) 0xc147, 52u)]
        public bool SetFacePoserLibraryOnSpawn
        {
            get
            {
                return this._SetFacePoserLibraryOnSpawn;
            }
            set
            {
                this._SetFacePoserLibraryOnSpawn = value;
            }
        }
    }
}
