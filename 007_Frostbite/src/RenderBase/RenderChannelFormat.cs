/*
 * Enumerates pixel channel layouts that carry no numeric interpretation. It covers uncompressed
 * bit layouts, the block-compressed BC, ETC/EAC and ASTC families, and depth/stencil layouts, and
 * ends in a count member. The Sdk.Reflection attributes give the type a name hash and a type GUID.
 * They also give a GUID for the array form, which differs only in its last hex digit, and a
 * signature shared by both forms. Every value is written out, so reordering lines keeps the
 * numbers, but editing a number changes what any int holding it means.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

/// <summary>
/// The TypeInfo and TypeInternalFlags arguments are the same on every enum in this folder; only the
/// hash, GUIDs, signatures and array name differ per type.
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1743521102u)]
[TypeGuid("7dc10f75-f4db-df2f-28a7-8d514eab7236")]
[TypeSignature(1271931788u)]
[ArrayGuid("7dc10f75-f4db-df2f-28a7-8d514eab7237")]
[ArraySignature(1271931788u)]
[ArrayName("RenderChannelFormat[]")]
public enum RenderChannelFormat : int
{
    /// <summary>
    /// Names list channels in order with their bit widths, so R5G6B5 packs 5+6+5 = 16 bits, and
    /// B5G6R5 has the same widths with red and blue swapped.
    /// </summary>
    RenderChannelFormat_R4G4 = 0, /// <summary>0</summary>
    RenderChannelFormat_R4G4B4A4 = 1, /// <summary>1</summary>
    RenderChannelFormat_R5G6B5 = 2, /// <summary>2</summary>
    RenderChannelFormat_B5G6R5 = 3, /// <summary>3</summary>
    RenderChannelFormat_R5G5B5A1 = 4, /// <summary>4</summary>
    RenderChannelFormat_R8 = 5, /// <summary>5</summary>
    RenderChannelFormat_R8G8 = 6, /// <summary>6</summary>
    RenderChannelFormat_R8G8B8 = 7, /// <summary>7</summary>
    RenderChannelFormat_R8G8B8A8 = 8, /// <summary>8</summary>
    RenderChannelFormat_B8G8R8A8 = 9, /// <summary>9</summary>
    /// <summary>
    /// R10G11B11 and R11G11B10 are separate values with the same widths in a different order; each
    /// totals 32 bits.
    /// </summary>
    RenderChannelFormat_R10G11B11 = 10, /// <summary>10</summary>
    RenderChannelFormat_R11G11B10 = 11, /// <summary>11</summary>
    RenderChannelFormat_R10G10B10A2 = 12, /// <summary>12</summary>
    /// <summary>
    /// Three 9-bit channels plus a 5-bit shared exponent, again 9+9+9+5 = 32 bits.
    /// </summary>
    RenderChannelFormat_R9G9B9E5 = 13, /// <summary>13</summary>
    RenderChannelFormat_R16 = 14, /// <summary>14</summary>
    RenderChannelFormat_R16G16 = 15, /// <summary>15</summary>
    RenderChannelFormat_R16G16B16A16 = 16, /// <summary>16</summary>
    RenderChannelFormat_R32 = 17, /// <summary>17</summary>
    RenderChannelFormat_R32G32 = 18, /// <summary>18</summary>
    RenderChannelFormat_R32G32B32A32 = 19, /// <summary>19</summary>
    /// <summary>
    /// From here to the ASTC members the layouts are block-compressed; BC1A is kept apart from BC1,
    /// and BC6 is split into U and S members.
    /// </summary>
    RenderChannelFormat_BC1 = 20, /// <summary>20</summary>
    RenderChannelFormat_BC1A = 21, /// <summary>21</summary>
    RenderChannelFormat_BC2 = 22, /// <summary>22</summary>
    RenderChannelFormat_BC3 = 23, /// <summary>23</summary>
    RenderChannelFormat_BC4 = 24, /// <summary>24</summary>
    RenderChannelFormat_BC5 = 25, /// <summary>25</summary>
    RenderChannelFormat_BC6U = 26, /// <summary>26</summary>
    RenderChannelFormat_BC6S = 27, /// <summary>27</summary>
    RenderChannelFormat_BC7 = 28, /// <summary>28</summary>
    RenderChannelFormat_ETC1 = 29, /// <summary>29</summary>
    RenderChannelFormat_ETC2RGB = 30, /// <summary>30</summary>
    RenderChannelFormat_ETC2RGBA = 31, /// <summary>31</summary>
    RenderChannelFormat_ETC2RGBA1 = 32, /// <summary>32</summary>
    RenderChannelFormat_EAC_R11 = 33, /// <summary>33</summary>
    RenderChannelFormat_EAC_RG11 = 34, /// <summary>34</summary>
    /// <summary>
    /// ASTC names give the block footprint in texels, width by height, so 10x8 covers 80 texels per
    /// block. The HDR set from 49 to 62 repeats the same 14 footprints in the same order, each 14
    /// above its plain form, so 4x4 is 35 and 4x4_HDR is 49.
    /// </summary>
    RenderChannelFormat_ASTC_4x4 = 35, /// <summary>35</summary>
    RenderChannelFormat_ASTC_5x4 = 36, /// <summary>36</summary>
    RenderChannelFormat_ASTC_5x5 = 37, /// <summary>37</summary>
    RenderChannelFormat_ASTC_6x5 = 38, /// <summary>38</summary>
    RenderChannelFormat_ASTC_6x6 = 39, /// <summary>39</summary>
    RenderChannelFormat_ASTC_8x5 = 40, /// <summary>40</summary>
    RenderChannelFormat_ASTC_8x6 = 41, /// <summary>41</summary>
    RenderChannelFormat_ASTC_8x8 = 42, /// <summary>42</summary>
    RenderChannelFormat_ASTC_10x5 = 43, /// <summary>43</summary>
    RenderChannelFormat_ASTC_10x6 = 44, /// <summary>44</summary>
    RenderChannelFormat_ASTC_10x8 = 45, /// <summary>45</summary>
    RenderChannelFormat_ASTC_10x10 = 46, /// <summary>46</summary>
    RenderChannelFormat_ASTC_12x10 = 47, /// <summary>47</summary>
    RenderChannelFormat_ASTC_12x12 = 48, /// <summary>48</summary>
    RenderChannelFormat_ASTC_4x4_HDR = 49, /// <summary>49</summary>
    RenderChannelFormat_ASTC_5x4_HDR = 50, /// <summary>50</summary>
    RenderChannelFormat_ASTC_5x5_HDR = 51, /// <summary>51</summary>
    RenderChannelFormat_ASTC_6x5_HDR = 52, /// <summary>52</summary>
    RenderChannelFormat_ASTC_6x6_HDR = 53, /// <summary>53</summary>
    RenderChannelFormat_ASTC_8x5_HDR = 54, /// <summary>54</summary>
    RenderChannelFormat_ASTC_8x6_HDR = 55, /// <summary>55</summary>
    RenderChannelFormat_ASTC_8x8_HDR = 56, /// <summary>56</summary>
    RenderChannelFormat_ASTC_10x5_HDR = 57, /// <summary>57</summary>
    RenderChannelFormat_ASTC_10x6_HDR = 58, /// <summary>58</summary>
    RenderChannelFormat_ASTC_10x8_HDR = 59, /// <summary>59</summary>
    RenderChannelFormat_ASTC_10x10_HDR = 60, /// <summary>60</summary>
    RenderChannelFormat_ASTC_12x10_HDR = 61, /// <summary>61</summary>
    RenderChannelFormat_ASTC_12x12_HDR = 62, /// <summary>62</summary>
    /// <summary>
    /// D24S8 and D32S8 carry a stencil part; D16, D24 and D32 do not.
    /// </summary>
    RenderChannelFormat_D24S8 = 63, /// <summary>63</summary>
    RenderChannelFormat_D32S8 = 64, /// <summary>64</summary>
    RenderChannelFormat_D16 = 65, /// <summary>65</summary>
    RenderChannelFormat_D24 = 66, /// <summary>66</summary>
    RenderChannelFormat_D32 = 67, /// <summary>67</summary>
    /// <summary>
    /// 68 equals the number of layouts above (0 to 67), so it can size per-layout tables or bound a
    /// range check. It is not a layout itself and stays correct only if new members go before it
    /// and it is raised.
    /// </summary>
    RenderChannelFormatCount = 68, /// <summary>68</summary>
}
