/*
 * Holds one player's appearance record as a value type: sixteen integer selections, two flags and
 * two lists, each exposed through a pass-through property with reflection metadata. Because it is
 * a struct, assigning or returning it copies the integers and flags, but both copies still point
 * at the same two List objects. A list edit made through one copy therefore shows in the other.
 * FCCraniumStartCraniumEdit and FCCraniumStartPreview carry it as their Player field.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.TORMETROGameModesShared {
/// <summary>
/// FieldIndex runs 0 through 19 across the twenty properties, with each number used once, while the
/// message classes shown here start theirs at 1.
/// </summary>
[TypeInfo(69, 8, 88), TypeInternalFlags(32), NameHash(2185666773U), TypeGuid("9556a174-f901-81af-e0b9-f73414e4678c"), TypeSignature(485756471U), ArrayGuid("9556a174-f901-81af-e0b9-f73414e4678d"), ArraySignature(485756471U), ArrayName("CraniumFGDBPlayer[]")]
public struct CraniumFGDBPlayer {
    int _SkinType;
    int _SkinTone;
    int _FacialHairColor;
    int _Gender;
    int _EyeColor;
    int _HairColor;
    int _Makeup;
    int _Hair;
    int _TattooId;
    int _SkinComplexion;
    int _LipColor;
    int _PlayerId;
    int _Eyebrow;
    int _EyeDetail;
    int _SurfacePack;
    int _FacialHairType;
    bool _IsManager;
    bool _Photofit;
    List<ushort> _SurfacePackIDs;
    List<int> _BlendshapeWeights;

    

    /// <summary>
    /// Setters store whatever they receive, including null, so code that reads SurfacePackIDs or
    /// BlendshapeWeights after an outside assignment cannot assume a list is present.
    /// </summary>
    [FieldIndex(18), FieldTypeInfo(137, 0, null), NameHash(1774643308U)]
    public List<ushort> SurfacePackIDs {
      get {
        return _SurfacePackIDs;
      }
      set {
        _SurfacePackIDs = value;
      }
    }

    [FieldIndex(17), FieldTypeInfo(137, 8, null), NameHash(1382508809U)]
    public List<int> BlendshapeWeights {
      get {
        return _BlendshapeWeights;
      }
      set {
        _BlendshapeWeights = value;
      }
    }

    [FieldIndex(1), FieldTypeInfo(33255, 16, null), NameHash(4076650847U)]
    public int SkinType {
      get {
        return _SkinType;
      }
      set {
        _SkinType = value;
      }
    }

    [FieldIndex(2), FieldTypeInfo(33255, 20, null), NameHash(1457310206U)]
    public int SkinTone {
      get {
        return _SkinTone;
      }
      set {
        _SkinTone = value;
      }
    }

    [FieldIndex(12), FieldTypeInfo(33255, 24, null), NameHash(1608652249U)]
    public int FacialHairColor {
      get {
        return _FacialHairColor;
      }
      set {
        _FacialHairColor = value;
      }
    }
    /// <summary>
    /// Gender has the same NameHash as FCCraniumSetGender.Gender, so both fields are registered
    /// under one hashed name.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(33255, 28, null), NameHash(1130116860U)]
    public int Gender {
      get {
        return _Gender;
      }
      set {
        _Gender = value;
      }
    }

    [FieldIndex(13), FieldTypeInfo(33255, 32, null), NameHash(3479988846U)]
    public int EyeColor {
      get {
        return _EyeColor;
      }
      set {
        _EyeColor = value;
      }
    }

    [FieldIndex(10), FieldTypeInfo(33255, 36, null), NameHash(2728724789U)]
    public int HairColor {
      get {
        return _HairColor;
      }
      set {
        _HairColor = value;
      }
    }

    [FieldIndex(5), FieldTypeInfo(33255, 40, null), NameHash(4184584273U)]
    public int Makeup {
      get {
        return _Makeup;
      }
      set {
        _Makeup = value;
      }
    }

    [FieldIndex(9), FieldTypeInfo(33255, 44, null), NameHash(3895617565U)]
    public int Hair {
      get {
        return _Hair;
      }
      set {
        _Hair = value;
      }
    }

    /// <summary>
    /// TattooId has the same NameHash as FCCraniumHeadTattooUpdate.TattooId.
    /// </summary>
    [FieldIndex(8), FieldTypeInfo(33255, 48, null), NameHash(4238938927U)]
    public int TattooId {
      get {
        return _TattooId;
      }
      set {
        _TattooId = value;
      }
    }

    [FieldIndex(3), FieldTypeInfo(33255, 52, null), NameHash(3155799668U)]
    public int SkinComplexion {
      get {
        return _SkinComplexion;
      }
      set {
        _SkinComplexion = value;
      }
    }

    [FieldIndex(6), FieldTypeInfo(33255, 56, null), NameHash(1352963230U)]
    public int LipColor {
      get {
        return _LipColor;
      }
      set {
        _LipColor = value;
      }
    }

    [FieldIndex(15), FieldTypeInfo(33255, 60, null), NameHash(1646638844U)]
    public int PlayerId {
      get {
        return _PlayerId;
      }
      set {
        _PlayerId = value;
      }
    }

    [FieldIndex(14), FieldTypeInfo(33255, 64, null), NameHash(2409138319U)]
    public int Eyebrow {
      get {
        return _Eyebrow;
      }
      set {
        _Eyebrow = value;
      }
    }

    [FieldIndex(4), FieldTypeInfo(33255, 68, null), NameHash(2094969603U)]
    public int EyeDetail {
      get {
        return _EyeDetail;
      }
      set {
        _EyeDetail = value;
      }
    }

    [FieldIndex(7), FieldTypeInfo(33255, 72, null), NameHash(605806450U)]
    public int SurfacePack {
      get {
        return _SurfacePack;
      }
      set {
        _SurfacePack = value;
      }
    }

    [FieldIndex(11), FieldTypeInfo(33255, 76, null), NameHash(2284374499U)]
    public int FacialHairType {
      get {
        return _FacialHairType;
      }
      set {
        _FacialHairType = value;
      }
    }

    [FieldIndex(16), FieldTypeInfo(33095, 80, null), NameHash(1988477313U)]
    public bool IsManager {
      get {
        return _IsManager;
      }
      set {
        _IsManager = value;
      }
    }

    [FieldIndex(19), FieldTypeInfo(33095, 81, null), NameHash(852026397U)]
    public bool Photofit {
      get {
        return _Photofit;
      }
      set {
        _Photofit = value;
      }
    }

    /// <summary>
    /// An explicit parameterless struct constructor needs C# 10 or later, and it runs only for new
    /// CraniumFGDBPlayer(). default(CraniumFGDBPlayer), array elements and struct fields left
    /// uninitialised skip it, which leaves both lists null. The zero and false assignments repeat
    /// the defaults a struct already has; the two list allocations are the part that matters.
    /// </summary>
    public CraniumFGDBPlayer() {
                this._SkinType = 0;
                this._SkinTone = 0;
                this._FacialHairColor = 0;
                this._Gender = 0;
                this._EyeColor = 0;
                this._HairColor = 0;
                this._Makeup = 0;
                this._Hair = 0;
                this._TattooId = 0;
                this._SkinComplexion = 0;
                this._LipColor = 0;
                this._PlayerId = 0;
                this._Eyebrow = 0;
                this._EyeDetail = 0;
                this._SurfacePack = 0;
                this._FacialHairType = 0;
                _IsManager = false;
                this._Photofit = false;
                // Each constructed value gets its own pair of empty lists, so two separately
                // constructed players never share list storage; only copies of one value do.
                this._SurfacePackIDs = new List<ushort>();
                this._BlendshapeWeights = new List<int>();
    }

}
}
