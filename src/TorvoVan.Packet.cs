/*
 * Converts a sylefen Packet to and from the protobuf wire format by hand, as part of a TorvoVan
 * type model. Write emits the type as field 1, then time as field 2, move bytes as field 3 and
 * timeStamp bytes as field 4, skipping empty values, and then writes out any stored extension
 * data. Read walks the field headers until the message ends and fills in the same four fields. It
 * keeps any other field numbers as extension data so that a later Write can send them back out.
 * Read either merges into the packet it is given or creates a new one the first time it needs one,
 * so it never returns null.
 */
using System;
using sylefen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TorvoVan : TypeModel
{
    /// <summary>
    /// Writes the fields that Read takes. The type goes through the Packet.Type writer, which
    /// writes its own field 1 header and refuses a code outside the listed set, so even a packet
    /// whose type was never set is refused.
    /// </summary>
    private static void Write(Packet packet, ProtoWriter dest)
    {
        // Only an exact Packet is accepted, so a subclass instance is rejected before any bytes
        // are written and never loses its extra members without notice.
        if (packet.GetType() != typeof(Packet)) ThrowUnexpectedSubtype(typeof(Packet), packet.GetType());
        // The type is always written, with no zero check like the other fields have. This means
        // every packet that Write finishes carries field 1.
        Write(packet.type, dest);
        // A time of zero is left out of the output. A reader that sees no field 2 keeps whatever
        // time its packet already holds, so zero and absent cannot be told apart on the wire.
        if (packet.time != 0)
        {
            // Field 2 uses the varint wire type. Under standard protobuf encoding, a negative time
            // written through WriteInt64 takes the full ten varint bytes, while small positive
            // values take few.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(packet.time, dest);
        }
        // Only a null move is skipped. A non-null array with no elements is still written as field
        // 3 with a zero length.
        if (packet.move != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(packet.move, dest);
        }
        // timeStamp follows the same rule as move: it is omitted when null, and otherwise written
        // length-delimited as field 4 even when empty.
        if (packet.timeStamp != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(packet.timeStamp, dest);
        }
        // Unknown fields that Read stored at its fallback branch are written again here, after the
        // known fields. Bytes the model does not understand therefore survive a read-then-write
        // round trip.
        ProtoWriter.AppendExtensionData(packet, dest);
    }

    /// <summary>
    /// Passing a non-null packet merges the stream into it, and only the fields that are present
    /// overwrite or extend its values. Passing null lets the method create a packet on demand. Each
    /// creation is registered with the reader through NoteObject before any field is stored on it.
    /// </summary>
    private static Packet Read(Packet packet, ProtoReader source)
    {
        // This local only carries a code that has already passed the check below. Its default
        // value is never stored, because an unrecognised code throws before the assignment to
        // packet.type.
        sylefen.Packet.Type type = default;
        int fieldNumber;
        // ReadFieldHeader yields zero or less once the message or stream is exhausted, and that
        // ends the loop. Fields may arrive in any order and may repeat, and each branch handles
        // them as they come.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // Every branch creates the packet lazily in the same way, so whichever field
                // arrives first allocates it. Later fields then find it already set.
                if (packet == null) ProtoReader.NoteObject(packet = new Packet(), source);
                // The code is read as a 32-bit varint. A negative number or any value outside the
                // accepted set falls through the chain to the enum exception.
                int value = source.ReadInt32();
                // The accepted codes are 100 to 114, 120 to 128, 131, 134 to 298, and 300 to 337.
                // For example, 216 is accepted even though it is tested after 211, while 115, 129,
                // 133 and 299 all reach ThrowEnumException.
                if (value == 100) type = (sylefen.Packet.Type)100;
                else if (value == 101) type = (sylefen.Packet.Type)101;
                else if (value == 102) type = (sylefen.Packet.Type)102;
                else if (value == 103) type = (sylefen.Packet.Type)103;
                else if (value == 104) type = (sylefen.Packet.Type)104;
                else if (value == 105) type = (sylefen.Packet.Type)105;
                else if (value == 106) type = (sylefen.Packet.Type)106;
                else if (value == 107) type = (sylefen.Packet.Type)107;
                else if (value == 108) type = (sylefen.Packet.Type)108;
                else if (value == 109) type = (sylefen.Packet.Type)109;
                else if (value == 110) type = (sylefen.Packet.Type)110;
                else if (value == 111) type = (sylefen.Packet.Type)111;
                else if (value == 112) type = (sylefen.Packet.Type)112;
                else if (value == 113) type = (sylefen.Packet.Type)113;
                else if (value == 114) type = (sylefen.Packet.Type)114;
                else if (value == 120) type = (sylefen.Packet.Type)120;
                else if (value == 121) type = (sylefen.Packet.Type)121;
                else if (value == 122) type = (sylefen.Packet.Type)122;
                else if (value == 123) type = (sylefen.Packet.Type)123;
                else if (value == 124) type = (sylefen.Packet.Type)124;
                else if (value == 125) type = (sylefen.Packet.Type)125;
                else if (value == 126) type = (sylefen.Packet.Type)126;
                else if (value == 127) type = (sylefen.Packet.Type)127;
                else if (value == 128) type = (sylefen.Packet.Type)128;
                else if (value == 131) type = (sylefen.Packet.Type)131;
                else if (value == 134) type = (sylefen.Packet.Type)134;
                else if (value == 135) type = (sylefen.Packet.Type)135;
                else if (value == 136) type = (sylefen.Packet.Type)136;
                else if (value == 137) type = (sylefen.Packet.Type)137;
                else if (value == 138) type = (sylefen.Packet.Type)138;
                else if (value == 139) type = (sylefen.Packet.Type)139;
                else if (value == 140) type = (sylefen.Packet.Type)140;
                else if (value == 141) type = (sylefen.Packet.Type)141;
                else if (value == 142) type = (sylefen.Packet.Type)142;
                else if (value == 143) type = (sylefen.Packet.Type)143;
                else if (value == 144) type = (sylefen.Packet.Type)144;
                else if (value == 145) type = (sylefen.Packet.Type)145;
                else if (value == 146) type = (sylefen.Packet.Type)146;
                else if (value == 147) type = (sylefen.Packet.Type)147;
                else if (value == 148) type = (sylefen.Packet.Type)148;
                else if (value == 149) type = (sylefen.Packet.Type)149;
                else if (value == 150) type = (sylefen.Packet.Type)150;
                else if (value == 151) type = (sylefen.Packet.Type)151;
                else if (value == 152) type = (sylefen.Packet.Type)152;
                else if (value == 153) type = (sylefen.Packet.Type)153;
                else if (value == 154) type = (sylefen.Packet.Type)154;
                else if (value == 155) type = (sylefen.Packet.Type)155;
                else if (value == 156) type = (sylefen.Packet.Type)156;
                else if (value == 157) type = (sylefen.Packet.Type)157;
                else if (value == 158) type = (sylefen.Packet.Type)158;
                else if (value == 159) type = (sylefen.Packet.Type)159;
                else if (value == 160) type = (sylefen.Packet.Type)160;
                else if (value == 161) type = (sylefen.Packet.Type)161;
                else if (value == 162) type = (sylefen.Packet.Type)162;
                else if (value == 163) type = (sylefen.Packet.Type)163;
                else if (value == 164) type = (sylefen.Packet.Type)164;
                else if (value == 165) type = (sylefen.Packet.Type)165;
                else if (value == 166) type = (sylefen.Packet.Type)166;
                else if (value == 167) type = (sylefen.Packet.Type)167;
                else if (value == 168) type = (sylefen.Packet.Type)168;
                else if (value == 169) type = (sylefen.Packet.Type)169;
                else if (value == 170) type = (sylefen.Packet.Type)170;
                else if (value == 171) type = (sylefen.Packet.Type)171;
                else if (value == 172) type = (sylefen.Packet.Type)172;
                else if (value == 173) type = (sylefen.Packet.Type)173;
                else if (value == 174) type = (sylefen.Packet.Type)174;
                else if (value == 175) type = (sylefen.Packet.Type)175;
                else if (value == 176) type = (sylefen.Packet.Type)176;
                else if (value == 177) type = (sylefen.Packet.Type)177;
                else if (value == 178) type = (sylefen.Packet.Type)178;
                else if (value == 179) type = (sylefen.Packet.Type)179;
                else if (value == 180) type = (sylefen.Packet.Type)180;
                else if (value == 181) type = (sylefen.Packet.Type)181;
                else if (value == 182) type = (sylefen.Packet.Type)182;
                else if (value == 183) type = (sylefen.Packet.Type)183;
                else if (value == 184) type = (sylefen.Packet.Type)184;
                else if (value == 185) type = (sylefen.Packet.Type)185;
                else if (value == 186) type = (sylefen.Packet.Type)186;
                else if (value == 187) type = (sylefen.Packet.Type)187;
                else if (value == 188) type = (sylefen.Packet.Type)188;
                else if (value == 189) type = (sylefen.Packet.Type)189;
                else if (value == 190) type = (sylefen.Packet.Type)190;
                else if (value == 191) type = (sylefen.Packet.Type)191;
                else if (value == 192) type = (sylefen.Packet.Type)192;
                else if (value == 193) type = (sylefen.Packet.Type)193;
                else if (value == 194) type = (sylefen.Packet.Type)194;
                else if (value == 195) type = (sylefen.Packet.Type)195;
                else if (value == 196) type = (sylefen.Packet.Type)196;
                else if (value == 197) type = (sylefen.Packet.Type)197;
                else if (value == 198) type = (sylefen.Packet.Type)198;
                else if (value == 199) type = (sylefen.Packet.Type)199;
                else if (value == 200) type = (sylefen.Packet.Type)200;
                else if (value == 201) type = (sylefen.Packet.Type)201;
                else if (value == 202) type = (sylefen.Packet.Type)202;
                else if (value == 203) type = (sylefen.Packet.Type)203;
                else if (value == 204) type = (sylefen.Packet.Type)204;
                else if (value == 205) type = (sylefen.Packet.Type)205;
                else if (value == 206) type = (sylefen.Packet.Type)206;
                else if (value == 207) type = (sylefen.Packet.Type)207;
                else if (value == 208) type = (sylefen.Packet.Type)208;
                else if (value == 209) type = (sylefen.Packet.Type)209;
                else if (value == 210) type = (sylefen.Packet.Type)210;
                else if (value == 211) type = (sylefen.Packet.Type)211;
                else if (value == 216) type = (sylefen.Packet.Type)216;
                else if (value == 212) type = (sylefen.Packet.Type)212;
                else if (value == 213) type = (sylefen.Packet.Type)213;
                else if (value == 214) type = (sylefen.Packet.Type)214;
                else if (value == 215) type = (sylefen.Packet.Type)215;
                else if (value == 217) type = (sylefen.Packet.Type)217;
                else if (value == 218) type = (sylefen.Packet.Type)218;
                else if (value == 219) type = (sylefen.Packet.Type)219;
                else if (value == 220) type = (sylefen.Packet.Type)220;
                else if (value == 221) type = (sylefen.Packet.Type)221;
                else if (value == 222) type = (sylefen.Packet.Type)222;
                else if (value == 223) type = (sylefen.Packet.Type)223;
                else if (value == 224) type = (sylefen.Packet.Type)224;
                else if (value == 225) type = (sylefen.Packet.Type)225;
                else if (value == 226) type = (sylefen.Packet.Type)226;
                else if (value == 227) type = (sylefen.Packet.Type)227;
                else if (value == 228) type = (sylefen.Packet.Type)228;
                else if (value == 229) type = (sylefen.Packet.Type)229;
                else if (value == 230) type = (sylefen.Packet.Type)230;
                else if (value == 231) type = (sylefen.Packet.Type)231;
                else if (value == 232) type = (sylefen.Packet.Type)232;
                else if (value == 233) type = (sylefen.Packet.Type)233;
                else if (value == 234) type = (sylefen.Packet.Type)234;
                else if (value == 235) type = (sylefen.Packet.Type)235;
                else if (value == 236) type = (sylefen.Packet.Type)236;
                else if (value == 237) type = (sylefen.Packet.Type)237;
                else if (value == 238) type = (sylefen.Packet.Type)238;
                else if (value == 239) type = (sylefen.Packet.Type)239;
                else if (value == 240) type = (sylefen.Packet.Type)240;
                else if (value == 241) type = (sylefen.Packet.Type)241;
                else if (value == 242) type = (sylefen.Packet.Type)242;
                else if (value == 243) type = (sylefen.Packet.Type)243;
                else if (value == 244) type = (sylefen.Packet.Type)244;
                else if (value == 245) type = (sylefen.Packet.Type)245;
                else if (value == 246) type = (sylefen.Packet.Type)246;
                else if (value == 247) type = (sylefen.Packet.Type)247;
                else if (value == 248) type = (sylefen.Packet.Type)248;
                else if (value == 249) type = (sylefen.Packet.Type)249;
                else if (value == 250) type = (sylefen.Packet.Type)250;
                else if (value == 251) type = (sylefen.Packet.Type)251;
                else if (value == 252) type = (sylefen.Packet.Type)252;
                else if (value == 253) type = (sylefen.Packet.Type)253;
                else if (value == 254) type = (sylefen.Packet.Type)254;
                else if (value == 255) type = (sylefen.Packet.Type)255;
                else if (value == 256) type = (sylefen.Packet.Type)256;
                else if (value == 257) type = (sylefen.Packet.Type)257;
                else if (value == 258) type = (sylefen.Packet.Type)258;
                else if (value == 259) type = (sylefen.Packet.Type)259;
                else if (value == 260) type = (sylefen.Packet.Type)260;
                else if (value == 261) type = (sylefen.Packet.Type)261;
                else if (value == 262) type = (sylefen.Packet.Type)262;
                else if (value == 263) type = (sylefen.Packet.Type)263;
                else if (value == 264) type = (sylefen.Packet.Type)264;
                else if (value == 265) type = (sylefen.Packet.Type)265;
                else if (value == 266) type = (sylefen.Packet.Type)266;
                else if (value == 267) type = (sylefen.Packet.Type)267;
                else if (value == 268) type = (sylefen.Packet.Type)268;
                else if (value == 269) type = (sylefen.Packet.Type)269;
                else if (value == 270) type = (sylefen.Packet.Type)270;
                else if (value == 271) type = (sylefen.Packet.Type)271;
                else if (value == 272) type = (sylefen.Packet.Type)272;
                else if (value == 273) type = (sylefen.Packet.Type)273;
                else if (value == 274) type = (sylefen.Packet.Type)274;
                else if (value == 275) type = (sylefen.Packet.Type)275;
                else if (value == 276) type = (sylefen.Packet.Type)276;
                else if (value == 277) type = (sylefen.Packet.Type)277;
                else if (value == 278) type = (sylefen.Packet.Type)278;
                else if (value == 279) type = (sylefen.Packet.Type)279;
                else if (value == 280) type = (sylefen.Packet.Type)280;
                else if (value == 281) type = (sylefen.Packet.Type)281;
                else if (value == 282) type = (sylefen.Packet.Type)282;
                else if (value == 283) type = (sylefen.Packet.Type)283;
                else if (value == 284) type = (sylefen.Packet.Type)284;
                else if (value == 285) type = (sylefen.Packet.Type)285;
                else if (value == 286) type = (sylefen.Packet.Type)286;
                else if (value == 287) type = (sylefen.Packet.Type)287;
                else if (value == 288) type = (sylefen.Packet.Type)288;
                else if (value == 289) type = (sylefen.Packet.Type)289;
                else if (value == 290) type = (sylefen.Packet.Type)290;
                else if (value == 291) type = (sylefen.Packet.Type)291;
                else if (value == 292) type = (sylefen.Packet.Type)292;
                else if (value == 293) type = (sylefen.Packet.Type)293;
                else if (value == 294) type = (sylefen.Packet.Type)294;
                else if (value == 295) type = (sylefen.Packet.Type)295;
                else if (value == 296) type = (sylefen.Packet.Type)296;
                else if (value == 297) type = (sylefen.Packet.Type)297;
                else if (value == 298) type = (sylefen.Packet.Type)298;
                else if (value == 300) type = (sylefen.Packet.Type)300;
                else if (value == 301) type = (sylefen.Packet.Type)301;
                else if (value == 302) type = (sylefen.Packet.Type)302;
                else if (value == 303) type = (sylefen.Packet.Type)303;
                else if (value == 304) type = (sylefen.Packet.Type)304;
                else if (value == 305) type = (sylefen.Packet.Type)305;
                else if (value == 306) type = (sylefen.Packet.Type)306;
                else if (value == 307) type = (sylefen.Packet.Type)307;
                else if (value == 308) type = (sylefen.Packet.Type)308;
                else if (value == 309) type = (sylefen.Packet.Type)309;
                else if (value == 310) type = (sylefen.Packet.Type)310;
                else if (value == 311) type = (sylefen.Packet.Type)311;
                else if (value == 312) type = (sylefen.Packet.Type)312;
                else if (value == 313) type = (sylefen.Packet.Type)313;
                else if (value == 314) type = (sylefen.Packet.Type)314;
                else if (value == 315) type = (sylefen.Packet.Type)315;
                else if (value == 316) type = (sylefen.Packet.Type)316;
                else if (value == 317) type = (sylefen.Packet.Type)317;
                else if (value == 318) type = (sylefen.Packet.Type)318;
                else if (value == 319) type = (sylefen.Packet.Type)319;
                else if (value == 320) type = (sylefen.Packet.Type)320;
                else if (value == 321) type = (sylefen.Packet.Type)321;
                else if (value == 322) type = (sylefen.Packet.Type)322;
                else if (value == 323) type = (sylefen.Packet.Type)323;
                else if (value == 324) type = (sylefen.Packet.Type)324;
                else if (value == 325) type = (sylefen.Packet.Type)325;
                else if (value == 326) type = (sylefen.Packet.Type)326;
                else if (value == 327) type = (sylefen.Packet.Type)327;
                else if (value == 328) type = (sylefen.Packet.Type)328;
                else if (value == 329) type = (sylefen.Packet.Type)329;
                else if (value == 330) type = (sylefen.Packet.Type)330;
                else if (value == 331) type = (sylefen.Packet.Type)331;
                else if (value == 332) type = (sylefen.Packet.Type)332;
                else if (value == 333) type = (sylefen.Packet.Type)333;
                else if (value == 334) type = (sylefen.Packet.Type)334;
                else if (value == 335) type = (sylefen.Packet.Type)335;
                else if (value == 336) type = (sylefen.Packet.Type)336;
                else if (value == 337) type = (sylefen.Packet.Type)337;
                else source.ThrowEnumException(typeof(sylefen.Packet.Type), value);
                // The assignment happens only after a code has matched. If field 1 appears more
                // than once, the last valid code wins. For instance, codes 100 then 101 leave the
                // type at 101.
                packet.type = type;
            }
            else if (fieldNumber == 2)
            {
                // Time uses the same lazy creation as the other fields, so a stream that contains
                // only field 2 still produces a packet.
                if (packet == null) ProtoReader.NoteObject(packet = new Packet(), source);
                // Each occurrence of field 2 replaces the previous time outright. For example, 5
                // followed by 7 leaves 7.
                packet.time = source.ReadInt64();
            }
            else if (fieldNumber == 3)
            {
                if (packet == null) ProtoReader.NoteObject(packet = new Packet(), source);
                // AppendBytes adds the incoming bytes after any existing contents rather than
                // replacing them. Merging a field 3 payload of {3} into a packet whose move is {1,
                // 2} gives {1, 2, 3}, and a repeated field 3 concatenates in the same way.
                byte[] newValue = ProtoReader.AppendBytes(packet.move, source);
                // The result is stored only when it is non-null, so a null result leaves the
                // existing move array untouched.
                if (newValue != null) packet.move = newValue;
            }
            else if (fieldNumber == 4)
            {
                // timeStamp uses the same lazy creation as move before its bytes are appended.
                if (packet == null) ProtoReader.NoteObject(packet = new Packet(), source);
                // As with move, the payload is appended to any timeStamp the packet already holds.
                // Merging or repeating field 4 therefore grows the array instead of resetting it.
                byte[] newValue = ProtoReader.AppendBytes(packet.timeStamp, source);
                // A null result from AppendBytes keeps the earlier timeStamp reference unchanged.
                if (newValue != null) packet.timeStamp = newValue;
            }
            else
            {
                // Any field number other than 1 to 4, such as 5, lands here. It still forces a
                // packet to exist, so that the data has an object to attach to.
                if (packet == null) ProtoReader.NoteObject(packet = new Packet(), source);
                // The unrecognised field is copied into the packet's extension storage rather than
                // dropped. Write re-emits it through AppendExtensionData.
                source.AppendExtensionData(packet);
            }
        }
        // Input with no fields at all never enters the loop, so this line guarantees a non-null
        // result. An empty stream with a null argument yields a fresh Packet.
        if (packet == null) ProtoReader.NoteObject(packet = new Packet(), source);
        // When a packet was passed in, this is the same instance, now updated. Otherwise it is the
        // one created during the read.
        return packet;
    }
}
