/*
 * Converts two enums and two message classes to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each enum writer writes a field 1 header and then
 * the numeric code, and throws on any code outside its accepted set. Each enum reader reads only
 * the bare Int32 value, so the caller must already have consumed the field header. The message
 * writers check for an exact runtime type, write the known fields in field-number order, and then
 * append any stored extension data. Because the PetNameColor reader keeps unknown fields as
 * extension data, those fields survive a read followed by a write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class TorvoVan : TypeModel
{
  /// <summary>
  /// Writes its own field 1 header, then the code. It accepts the same codes as the reader below
  /// (100-114, 120-128, 131, 134-298 and 300-337); any other value throws.
  /// </summary>
  private static void Write(sylefen.Packet.Type @this, ProtoWriter dest)
  {
    // The header goes out before the range check, so when the code is rejected the field 1 header
    // has already been written to dest by the time the exception is thrown.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // The check runs on the underlying number rather than on named enum members, so any value cast
    // into the enum is checked against the same ranges.
    int num = (int)@this;
    // Gaps in the accepted set: 115-119, 129-130, 132-133 and 299 are rejected. For example, 299
    // fails every test and throws, 131 passes through the single equality, and 130 throws.
    if ((num >= 100 && num <= 114) || (num >= 120 && num <= 128) || num == 131 || (num >= 134 && num <= 298) || (num >= 300 && num <= 337))
      ProtoWriter.WriteInt32(num, dest);
    else
      ProtoWriter.ThrowEnumException(dest, @this);
  }

  private static sylefen.Packet.Type Read(sylefen.Packet.Type @this, ProtoReader source)
  {
    // The default value is the enum's 0, and 0 is outside every accepted range. It is replaced in
    // every branch that matches, so 0 is never a decoded code.
    sylefen.Packet.Type result = default(sylefen.Packet.Type);
    // The value is read as a signed Int32. A negative or very large varint simply matches no
    // branch and falls through to the throw.
    int num = source.ReadInt32();
    // Each test is an exact equality, so the order of branches does not change the outcome; 216
    // being tested before 212 makes no difference. The accepted set matches the writer's ranges,
    // so a value written above reads back as the same code, and for example 299 reaches the final
    // else and throws with the enum type and the number.
    if (num == 100)
      result = (sylefen.Packet.Type)100;
    else if (num == 101)
      result = (sylefen.Packet.Type)101;
    else if (num == 102)
      result = (sylefen.Packet.Type)102;
    else if (num == 103)
      result = (sylefen.Packet.Type)103;
    else if (num == 104)
      result = (sylefen.Packet.Type)104;
    else if (num == 105)
      result = (sylefen.Packet.Type)105;
    else if (num == 106)
      result = (sylefen.Packet.Type)106;
    else if (num == 107)
      result = (sylefen.Packet.Type)107;
    else if (num == 108)
      result = (sylefen.Packet.Type)108;
    else if (num == 109)
      result = (sylefen.Packet.Type)109;
    else if (num == 110)
      result = (sylefen.Packet.Type)110;
    else if (num == 111)
      result = (sylefen.Packet.Type)111;
    else if (num == 112)
      result = (sylefen.Packet.Type)112;
    else if (num == 113)
      result = (sylefen.Packet.Type)113;
    else if (num == 114)
      result = (sylefen.Packet.Type)114;
    else if (num == 120)
      result = (sylefen.Packet.Type)120;
    else if (num == 121)
      result = (sylefen.Packet.Type)121;
    else if (num == 122)
      result = (sylefen.Packet.Type)122;
    else if (num == 123)
      result = (sylefen.Packet.Type)123;
    else if (num == 124)
      result = (sylefen.Packet.Type)124;
    else if (num == 125)
      result = (sylefen.Packet.Type)125;
    else if (num == 126)
      result = (sylefen.Packet.Type)126;
    else if (num == 127)
      result = (sylefen.Packet.Type)127;
    else if (num == 128)
      result = (sylefen.Packet.Type)128;
    else if (num == 131)
      result = (sylefen.Packet.Type)131;
    else if (num == 134)
      result = (sylefen.Packet.Type)134;
    else if (num == 135)
      result = (sylefen.Packet.Type)135;
    else if (num == 136)
      result = (sylefen.Packet.Type)136;
    else if (num == 137)
      result = (sylefen.Packet.Type)137;
    else if (num == 138)
      result = (sylefen.Packet.Type)138;
    else if (num == 139)
      result = (sylefen.Packet.Type)139;
    else if (num == 140)
      result = (sylefen.Packet.Type)140;
    else if (num == 141)
      result = (sylefen.Packet.Type)141;
    else if (num == 142)
      result = (sylefen.Packet.Type)142;
    else if (num == 143)
      result = (sylefen.Packet.Type)143;
    else if (num == 144)
      result = (sylefen.Packet.Type)144;
    else if (num == 145)
      result = (sylefen.Packet.Type)145;
    else if (num == 146)
      result = (sylefen.Packet.Type)146;
    else if (num == 147)
      result = (sylefen.Packet.Type)147;
    else if (num == 148)
      result = (sylefen.Packet.Type)148;
    else if (num == 149)
      result = (sylefen.Packet.Type)149;
    else if (num == 150)
      result = (sylefen.Packet.Type)150;
    else if (num == 151)
      result = (sylefen.Packet.Type)151;
    else if (num == 152)
      result = (sylefen.Packet.Type)152;
    else if (num == 153)
      result = (sylefen.Packet.Type)153;
    else if (num == 154)
      result = (sylefen.Packet.Type)154;
    else if (num == 155)
      result = (sylefen.Packet.Type)155;
    else if (num == 156)
      result = (sylefen.Packet.Type)156;
    else if (num == 157)
      result = (sylefen.Packet.Type)157;
    else if (num == 158)
      result = (sylefen.Packet.Type)158;
    else if (num == 159)
      result = (sylefen.Packet.Type)159;
    else if (num == 160)
      result = (sylefen.Packet.Type)160;
    else if (num == 161)
      result = (sylefen.Packet.Type)161;
    else if (num == 162)
      result = (sylefen.Packet.Type)162;
    else if (num == 163)
      result = (sylefen.Packet.Type)163;
    else if (num == 164)
      result = (sylefen.Packet.Type)164;
    else if (num == 165)
      result = (sylefen.Packet.Type)165;
    else if (num == 166)
      result = (sylefen.Packet.Type)166;
    else if (num == 167)
      result = (sylefen.Packet.Type)167;
    else if (num == 168)
      result = (sylefen.Packet.Type)168;
    else if (num == 169)
      result = (sylefen.Packet.Type)169;
    else if (num == 170)
      result = (sylefen.Packet.Type)170;
    else if (num == 171)
      result = (sylefen.Packet.Type)171;
    else if (num == 172)
      result = (sylefen.Packet.Type)172;
    else if (num == 173)
      result = (sylefen.Packet.Type)173;
    else if (num == 174)
      result = (sylefen.Packet.Type)174;
    else if (num == 175)
      result = (sylefen.Packet.Type)175;
    else if (num == 176)
      result = (sylefen.Packet.Type)176;
    else if (num == 177)
      result = (sylefen.Packet.Type)177;
    else if (num == 178)
      result = (sylefen.Packet.Type)178;
    else if (num == 179)
      result = (sylefen.Packet.Type)179;
    else if (num == 180)
      result = (sylefen.Packet.Type)180;
    else if (num == 181)
      result = (sylefen.Packet.Type)181;
    else if (num == 182)
      result = (sylefen.Packet.Type)182;
    else if (num == 183)
      result = (sylefen.Packet.Type)183;
    else if (num == 184)
      result = (sylefen.Packet.Type)184;
    else if (num == 185)
      result = (sylefen.Packet.Type)185;
    else if (num == 186)
      result = (sylefen.Packet.Type)186;
    else if (num == 187)
      result = (sylefen.Packet.Type)187;
    else if (num == 188)
      result = (sylefen.Packet.Type)188;
    else if (num == 189)
      result = (sylefen.Packet.Type)189;
    else if (num == 190)
      result = (sylefen.Packet.Type)190;
    else if (num == 191)
      result = (sylefen.Packet.Type)191;
    else if (num == 192)
      result = (sylefen.Packet.Type)192;
    else if (num == 193)
      result = (sylefen.Packet.Type)193;
    else if (num == 194)
      result = (sylefen.Packet.Type)194;
    else if (num == 195)
      result = (sylefen.Packet.Type)195;
    else if (num == 196)
      result = (sylefen.Packet.Type)196;
    else if (num == 197)
      result = (sylefen.Packet.Type)197;
    else if (num == 198)
      result = (sylefen.Packet.Type)198;
    else if (num == 199)
      result = (sylefen.Packet.Type)199;
    else if (num == 200)
      result = (sylefen.Packet.Type)200;
    else if (num == 201)
      result = (sylefen.Packet.Type)201;
    else if (num == 202)
      result = (sylefen.Packet.Type)202;
    else if (num == 203)
      result = (sylefen.Packet.Type)203;
    else if (num == 204)
      result = (sylefen.Packet.Type)204;
    else if (num == 205)
      result = (sylefen.Packet.Type)205;
    else if (num == 206)
      result = (sylefen.Packet.Type)206;
    else if (num == 207)
      result = (sylefen.Packet.Type)207;
    else if (num == 208)
      result = (sylefen.Packet.Type)208;
    else if (num == 209)
      result = (sylefen.Packet.Type)209;
    else if (num == 210)
      result = (sylefen.Packet.Type)210;
    else if (num == 211)
      result = (sylefen.Packet.Type)211;
    else if (num == 216)
      result = (sylefen.Packet.Type)216;
    else if (num == 212)
      result = (sylefen.Packet.Type)212;
    else if (num == 213)
      result = (sylefen.Packet.Type)213;
    else if (num == 214)
      result = (sylefen.Packet.Type)214;
    else if (num == 215)
      result = (sylefen.Packet.Type)215;
    else if (num == 217)
      result = (sylefen.Packet.Type)217;
    else if (num == 218)
      result = (sylefen.Packet.Type)218;
    else if (num == 219)
      result = (sylefen.Packet.Type)219;
    else if (num == 220)
      result = (sylefen.Packet.Type)220;
    else if (num == 221)
      result = (sylefen.Packet.Type)221;
    else if (num == 222)
      result = (sylefen.Packet.Type)222;
    else if (num == 223)
      result = (sylefen.Packet.Type)223;
    else if (num == 224)
      result = (sylefen.Packet.Type)224;
    else if (num == 225)
      result = (sylefen.Packet.Type)225;
    else if (num == 226)
      result = (sylefen.Packet.Type)226;
    else if (num == 227)
      result = (sylefen.Packet.Type)227;
    else if (num == 228)
      result = (sylefen.Packet.Type)228;
    else if (num == 229)
      result = (sylefen.Packet.Type)229;
    else if (num == 230)
      result = (sylefen.Packet.Type)230;
    else if (num == 231)
      result = (sylefen.Packet.Type)231;
    else if (num == 232)
      result = (sylefen.Packet.Type)232;
    else if (num == 233)
      result = (sylefen.Packet.Type)233;
    else if (num == 234)
      result = (sylefen.Packet.Type)234;
    else if (num == 235)
      result = (sylefen.Packet.Type)235;
    else if (num == 236)
      result = (sylefen.Packet.Type)236;
    else if (num == 237)
      result = (sylefen.Packet.Type)237;
    else if (num == 238)
      result = (sylefen.Packet.Type)238;
    else if (num == 239)
      result = (sylefen.Packet.Type)239;
    else if (num == 240)
      result = (sylefen.Packet.Type)240;
    else if (num == 241)
      result = (sylefen.Packet.Type)241;
    else if (num == 242)
      result = (sylefen.Packet.Type)242;
    else if (num == 243)
      result = (sylefen.Packet.Type)243;
    else if (num == 244)
      result = (sylefen.Packet.Type)244;
    else if (num == 245)
      result = (sylefen.Packet.Type)245;
    else if (num == 246)
      result = (sylefen.Packet.Type)246;
    else if (num == 247)
      result = (sylefen.Packet.Type)247;
    else if (num == 248)
      result = (sylefen.Packet.Type)248;
    else if (num == 249)
      result = (sylefen.Packet.Type)249;
    else if (num == 250)
      result = (sylefen.Packet.Type)250;
    else if (num == 251)
      result = (sylefen.Packet.Type)251;
    else if (num == 252)
      result = (sylefen.Packet.Type)252;
    else if (num == 253)
      result = (sylefen.Packet.Type)253;
    else if (num == 254)
      result = (sylefen.Packet.Type)254;
    else if (num == 255)
      result = (sylefen.Packet.Type)255;
    else if (num == 256)
      result = (sylefen.Packet.Type)256;
    else if (num == 257)
      result = (sylefen.Packet.Type)257;
    else if (num == 258)
      result = (sylefen.Packet.Type)258;
    else if (num == 259)
      result = (sylefen.Packet.Type)259;
    else if (num == 260)
      result = (sylefen.Packet.Type)260;
    else if (num == 261)
      result = (sylefen.Packet.Type)261;
    else if (num == 262)
      result = (sylefen.Packet.Type)262;
    else if (num == 263)
      result = (sylefen.Packet.Type)263;
    else if (num == 264)
      result = (sylefen.Packet.Type)264;
    else if (num == 265)
      result = (sylefen.Packet.Type)265;
    else if (num == 266)
      result = (sylefen.Packet.Type)266;
    else if (num == 267)
      result = (sylefen.Packet.Type)267;
    else if (num == 268)
      result = (sylefen.Packet.Type)268;
    else if (num == 269)
      result = (sylefen.Packet.Type)269;
    else if (num == 270)
      result = (sylefen.Packet.Type)270;
    else if (num == 271)
      result = (sylefen.Packet.Type)271;
    else if (num == 272)
      result = (sylefen.Packet.Type)272;
    else if (num == 273)
      result = (sylefen.Packet.Type)273;
    else if (num == 274)
      result = (sylefen.Packet.Type)274;
    else if (num == 275)
      result = (sylefen.Packet.Type)275;
    else if (num == 276)
      result = (sylefen.Packet.Type)276;
    else if (num == 277)
      result = (sylefen.Packet.Type)277;
    else if (num == 278)
      result = (sylefen.Packet.Type)278;
    else if (num == 279)
      result = (sylefen.Packet.Type)279;
    else if (num == 280)
      result = (sylefen.Packet.Type)280;
    else if (num == 281)
      result = (sylefen.Packet.Type)281;
    else if (num == 282)
      result = (sylefen.Packet.Type)282;
    else if (num == 283)
      result = (sylefen.Packet.Type)283;
    else if (num == 284)
      result = (sylefen.Packet.Type)284;
    else if (num == 285)
      result = (sylefen.Packet.Type)285;
    else if (num == 286)
      result = (sylefen.Packet.Type)286;
    else if (num == 287)
      result = (sylefen.Packet.Type)287;
    else if (num == 288)
      result = (sylefen.Packet.Type)288;
    else if (num == 289)
      result = (sylefen.Packet.Type)289;
    else if (num == 290)
      result = (sylefen.Packet.Type)290;
    else if (num == 291)
      result = (sylefen.Packet.Type)291;
    else if (num == 292)
      result = (sylefen.Packet.Type)292;
    else if (num == 293)
      result = (sylefen.Packet.Type)293;
    else if (num == 294)
      result = (sylefen.Packet.Type)294;
    else if (num == 295)
      result = (sylefen.Packet.Type)295;
    else if (num == 296)
      result = (sylefen.Packet.Type)296;
    else if (num == 297)
      result = (sylefen.Packet.Type)297;
    else if (num == 298)
      result = (sylefen.Packet.Type)298;
    else if (num == 300)
      result = (sylefen.Packet.Type)300;
    else if (num == 301)
      result = (sylefen.Packet.Type)301;
    else if (num == 302)
      result = (sylefen.Packet.Type)302;
    else if (num == 303)
      result = (sylefen.Packet.Type)303;
    else if (num == 304)
      result = (sylefen.Packet.Type)304;
    else if (num == 305)
      result = (sylefen.Packet.Type)305;
    else if (num == 306)
      result = (sylefen.Packet.Type)306;
    else if (num == 307)
      result = (sylefen.Packet.Type)307;
    else if (num == 308)
      result = (sylefen.Packet.Type)308;
    else if (num == 309)
      result = (sylefen.Packet.Type)309;
    else if (num == 310)
      result = (sylefen.Packet.Type)310;
    else if (num == 311)
      result = (sylefen.Packet.Type)311;
    else if (num == 312)
      result = (sylefen.Packet.Type)312;
    else if (num == 313)
      result = (sylefen.Packet.Type)313;
    else if (num == 314)
      result = (sylefen.Packet.Type)314;
    else if (num == 315)
      result = (sylefen.Packet.Type)315;
    else if (num == 316)
      result = (sylefen.Packet.Type)316;
    else if (num == 317)
      result = (sylefen.Packet.Type)317;
    else if (num == 318)
      result = (sylefen.Packet.Type)318;
    else if (num == 319)
      result = (sylefen.Packet.Type)319;
    else if (num == 320)
      result = (sylefen.Packet.Type)320;
    else if (num == 321)
      result = (sylefen.Packet.Type)321;
    else if (num == 322)
      result = (sylefen.Packet.Type)322;
    else if (num == 323)
      result = (sylefen.Packet.Type)323;
    else if (num == 324)
      result = (sylefen.Packet.Type)324;
    else if (num == 325)
      result = (sylefen.Packet.Type)325;
    else if (num == 326)
      result = (sylefen.Packet.Type)326;
    else if (num == 327)
      result = (sylefen.Packet.Type)327;
    else if (num == 328)
      result = (sylefen.Packet.Type)328;
    else if (num == 329)
      result = (sylefen.Packet.Type)329;
    else if (num == 330)
      result = (sylefen.Packet.Type)330;
    else if (num == 331)
      result = (sylefen.Packet.Type)331;
    else if (num == 332)
      result = (sylefen.Packet.Type)332;
    else if (num == 333)
      result = (sylefen.Packet.Type)333;
    else if (num == 334)
      result = (sylefen.Packet.Type)334;
    else if (num == 335)
      result = (sylefen.Packet.Type)335;
    else if (num == 336)
      result = (sylefen.Packet.Type)336;
    else if (num == 337)
      result = (sylefen.Packet.Type)337;
    else
      source.ThrowEnumException(typeof(sylefen.Packet.Type), num);
    // This is reached only after a branch matched, because an unknown code leaves through
    // ThrowEnumException.
    return result;
  }

  /// <summary>
  /// Accepts only the codes 1 through 6. Any other value, including 0, reaches ThrowEnumException
  /// after the field 1 header has been written.
  /// </summary>
  private static void Write(sylefen.PetAction @this, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // The comparisons are made on enum values, and each accepted value is written as the matching
    // literal int, so the wire value always equals the enum's number.
    if (@this == (sylefen.PetAction)1)
      ProtoWriter.WriteInt32(1, dest);
    else if (@this == (sylefen.PetAction)2)
      ProtoWriter.WriteInt32(2, dest);
    else if (@this == (sylefen.PetAction)3)
      ProtoWriter.WriteInt32(3, dest);
    else if (@this == (sylefen.PetAction)4)
      ProtoWriter.WriteInt32(4, dest);
    else if (@this == (sylefen.PetAction)5)
      ProtoWriter.WriteInt32(5, dest);
    else if (@this == (sylefen.PetAction)6)
      ProtoWriter.WriteInt32(6, dest);
    else
      ProtoWriter.ThrowEnumException(dest, @this);
  }

  private static sylefen.PetAction Read(sylefen.PetAction @this, ProtoReader source)
  {
    // 0 is not an accepted code, so it serves only as the initial value until a branch overwrites
    // it.
    sylefen.PetAction result = (sylefen.PetAction)0;
    int num = source.ReadInt32();
    // For example, a wire value of 3 returns (PetAction)3, while 0 or 7 fall to the else branch
    // and throw.
    if (num == 1)
      result = (sylefen.PetAction)1;
    else if (num == 2)
      result = (sylefen.PetAction)2;
    else if (num == 3)
      result = (sylefen.PetAction)3;
    else if (num == 4)
      result = (sylefen.PetAction)4;
    else if (num == 5)
      result = (sylefen.PetAction)5;
    else if (num == 6)
      result = (sylefen.PetAction)6;
    else
      source.ThrowEnumException(typeof(sylefen.PetAction), num);
    return result;
  }

  /// <summary>
  /// Writes unitID as field 1 and then any extension data captured when the object was read, so
  /// fields this code does not know about are echoed back unchanged.
  /// </summary>
  private static void Write(sylefen.PetNameColor @this, ProtoWriter dest)
  {
    // Only the exact class is accepted. An instance of a derived type throws instead of being
    // written as the base type, which would silently drop its extra members.
    if (@this.GetType() != typeof(sylefen.PetNameColor))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetNameColor), @this.GetType());

    int num1 = @this.unitID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Unlike the result writer below, this one writes unitID even when it is 0, so field 1 is
    // always present in the output.
    ProtoWriter.WriteInt32(num1, dest);
    // Extension data comes after the known field, so unknown fields are re-emitted after field 1
    // regardless of where they appeared in the input.
    ProtoWriter.AppendExtensionData(@this, dest);
  }

  /// <summary>
  /// When @this is passed in, fields are merged into it. Otherwise the instance is created on the
  /// first field, or after the loop for an empty message, so the result is never null. Each new
  /// instance goes to NoteObject as soon as it exists, before any field is read into it.
  /// </summary>
  private static sylefen.PetNameColor Read(sylefen.PetNameColor @this, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Field
    // numbers are always positive, so any real field keeps the loop running.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // If field 1 occurs more than once, each occurrence overwrites unitID, so the last value
      // read is kept.
      if (fieldNumber == 1)
      {
        if (@this == null)
        {
          sylefen.PetNameColor petNameColor = new sylefen.PetNameColor();
          ProtoReader.NoteObject(petNameColor, source);
          @this = petNameColor;
        }
        @this.unitID = source.ReadInt32();
      }
      else
      {
        // Every field number other than 1 is stored as extension data instead of being skipped,
        // which is what lets the writer above re-emit it.
        if (@this == null)
        {
          sylefen.PetNameColor petNameColor = new sylefen.PetNameColor();
          ProtoReader.NoteObject(petNameColor, source);
          @this = petNameColor;
        }
        source.AppendExtensionData(@this);
      }
    }
    if (@this == null)
    {
      sylefen.PetNameColor petNameColor = new sylefen.PetNameColor();
      ProtoReader.NoteObject(petNameColor, source);
      @this = petNameColor;
    }
    // Either the caller's instance with fields merged into it or a newly created one, never null.
    return @this;
  }

  /// <summary>
  /// Writes the fields in order 1 through 6. status is always written. message, player, colorID,
  /// colorCode and unitID are omitted when null, empty or 0, so a reader sees its own defaults for
  /// those fields.
  /// </summary>
  private static void Write(sylefen.PetNameColorResult @this, ProtoWriter dest)
  {
    // An exact type check, like the PetNameColor writer's, so a derived instance throws rather
    // than being written as this type.
    if (@this.GetType() != typeof(sylefen.PetNameColorResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(sylefen.PetNameColorResult), @this.GetType());

    // status is written unconditionally, so a status of 0 still appears on the wire as field 1.
    int num1 = @this.status;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num1, dest);
    string str1 = @this.message;
    // null and "" are both left out. For example, with message set to "", nothing is written for
    // field 2, so a reader cannot tell the two cases apart.
    if (str1 != null)
    {
      if (str1 != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(str1, dest);
      }
    }
    sylefen.TPlayer tplayer = @this.player;
    // When player is null, field 3 is omitted entirely, header included.
    if (tplayer != null)
    {
      // WireType.String is the length-delimited wire type, and here it carries a nested message
      // rather than text.
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      // The token returned here must be passed to EndSubItem below. Everything written in between
      // becomes the body of field 3, whose length is fixed when the sub-item is closed.
      SubItemToken token = ProtoWriter.StartSubItem(tplayer, dest);

      // Overload resolution selects the TPlayer Write, which serializes the player's own fields
      // inside the open sub-item.
      Write(tplayer, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    int num2 = @this.colorID;
    // 0 is skipped. For example, a colorID of 0 produces no field 4, and a colorID of 5 produces a
    // field 4 header followed by 5.
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }
    string str2 = @this.colorCode;
    if (str2 != null)
    {
      // Same rule as message: a colorCode that is null or "" produces no field 5.
      if (str2 != "")
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(str2, dest);
      }
    }
    int num3 = @this.unitID;
    // Here a unitID of 0 is omitted, unlike in the PetNameColor writer, which always writes it.
    if (num3 != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num3, dest);
    }
    // Any extension data held by the object is appended after all six known fields.
    ProtoWriter.AppendExtensionData(@this, dest);
  }
}
