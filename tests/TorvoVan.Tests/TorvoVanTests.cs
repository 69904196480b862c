/*
 * Tests check the exact bytes the TorvoVan model writes and what it reads back. They cover
 * required and optional fields, merging into an existing object, enum range checks, unknown-field
 * passthrough and refusal of unregistered types or subclasses. A final test fills every type the
 * model defines with distinct values, round-trips it and compares the result member by member.
 * Every test goes through the Write and Read helpers, which share one model instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using sylefen;
using Xunit;

public class TorvoVanTests
{
    static readonly TorvoVan Model = new TorvoVan();

    static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// With into left as null the model creates a new instance; passing an object makes the read
    /// merge into that same instance.
    /// </summary>
    static T Read<T>(byte[] data, T into = default(T))
    {
        return (T)Model.Deserialize(new MemoryStream(data), into, typeof(T));
    }

    static byte[] Bytes(string hex)
    {
        // Turns space-separated hex such as "08 AC 02" into bytes.
        return hex.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(b => Convert.ToByte(b, 16)).ToArray();
    }

    [Fact]
    public void WritesRequiredFieldsAlwaysAndOptionalOnesOnlyWhenSet()
    {
        // 300 encodes as the varint AC 02 (44 | 0x80, then 300 >> 7 = 2). Field 2 is written as 0
        // even when unset, but field 3 appears only once token is assigned, even as "".
        Assert.Equal(Bytes("08 AC 02 10 00"), Write(new LoginGame { playerID = 300 }));
        Assert.Equal(Bytes("08 AC 02 10 00 1A 00"), Write(new LoginGame { playerID = 300, token = "" }));
        Assert.Empty(Write(new AcceptClanInviteResult()));
        // An option of -1 writes nothing, while 0 writes tag 0x28 (field 5, varint) with value 0,
        // so zero alone does not mean absent.
        Assert.Empty(Write(new BuyItem { option = -1 }));
        Assert.Equal(Bytes("28 00"), Write(new BuyItem { option = 0 }));
    }

    [Fact]
    public void ReadsIntoANewInstanceAndMergesIntoAnExistingOne()
    {
        var read = Read<Login>(Write(new Login { clientVersion = 7, deviceID = "d", cheats = { "a" } }));
        Assert.Equal(7, read.clientVersion);
        Assert.Equal("d", read.deviceID);
        Assert.Equal(new[] { "a" }, read.cheats);

        // In the merge, userID is absent from the data and survives, scalars present in the data
        // overwrite, and repeated strings are appended after the existing ones.
        var existing = new Login { userID = "kept", deviceID = "old", cheats = { "x" } };
        var merged = Read(Write(new Login { clientVersion = 9, deviceID = "new", cheats = { "y", "z" } }), existing);
        Assert.Same(existing, merged);
        Assert.Equal("kept", merged.userID);
        Assert.Equal("new", merged.deviceID);
        Assert.Equal(9, merged.clientVersion);
        Assert.Equal(new[] { "x", "y", "z" }, merged.cheats);
    }

    [Fact]
    public void PacketAcceptsOnlyTheListedCodes()
    {
        var packet = new Packet { type = (Packet.Type)131, time = 5, move = new byte[] { 1, 2 } };
        var read = Read<Packet>(Write(packet));
        Assert.Equal((Packet.Type)131, read.type);
        Assert.Equal(5, read.time);
        Assert.Equal(new byte[] { 1, 2 }, read.move);
        // timeStamp was never set, so nothing is written for it and it reads back as null.
        Assert.Null(read.timeStamp);

        foreach (var code in new[] { 0, 115, 133, 299, 338 })
        {
            Assert.Throws<ProtoException>(() => Write(new Packet { type = (Packet.Type)code }));
            // Hand-builds field 1 as a two-byte varint, e.g. 299 gives 0x08 0xAB 0x02, so decoding
            // is checked even for values the writer refuses.
            Assert.Throws<ProtoException>(() => Read<Packet>(new byte[] { 0x08, (byte)(code & 0x7F | 0x80), (byte)(code >> 7) }));
        }
        // These codes sit beside the rejected ones above, so both edges of each accepted range are
        // checked.
        foreach (var code in new[] { 100, 114, 120, 128, 134, 298, 300, 337 })
            Assert.Equal((Packet.Type)code, Read<Packet>(Write(new Packet { type = (Packet.Type)code })).type);
    }

    [Fact]
    public void EnumsAreRootValuesUnderFieldOne()
    {
        // A bare enum is written as field 1 with a varint of its value.
        Assert.Equal(Bytes("08 02"), Write(AskQuestion.AnswerType.String));
        Assert.Equal(AskQuestion.AnswerType.String, Read<AskQuestion.AnswerType>(Bytes("08 02")));
        Assert.Throws<ProtoException>(() => Write((AskQuestion.AnswerType)3));
        Assert.Throws<ProtoException>(() => Read<AskQuestion.AnswerType>(Bytes("08 03")));
    }

    [Fact]
    public void EveryToggleOptionTypeRoundTripsAsARootValue()
    {
        foreach (ToggleOption.Type member in Enum.GetValues(typeof(ToggleOption.Type)))
        {
            // A member's value is expected as a single byte, which holds only while every value is
            // below 128.
            Assert.Equal(new byte[] { 0x08, (byte)member }, Write(member));
            Assert.Equal(member, Read<ToggleOption.Type>(Write(member)));
        }
        Assert.Throws<ProtoException>(() => Write((ToggleOption.Type)25));
        // 0x19 is the refused value 25.
        Assert.Throws<ProtoException>(() => Read<ToggleOption.Type>(Bytes("08 19")));
    }

    [Fact]
    public void RequiredToggleAndNoticeFieldsAreWrittenAtTheirDefaults()
    {
        Assert.Equal(Bytes("08 00"), Write(new ToggleAddFriendOption()));
        Assert.Equal(Bytes("08 00"), Write(new ToggleInviteRoomOption()));
        Assert.Equal(Bytes("10 00"), Write(new ToggleOption()));
        // Five empty strings in fields 1 to 5, each as tag plus zero length.
        Assert.Equal(Bytes("0A 00 12 00 1A 00 22 00 2A 00"), Write(new TNoticeAD()));
        Assert.Equal(Bytes("0A 00 12 00 1A 00 22 00 2A 00"), Write(new TNoticeEvent()));
        // Because the false field is present in the data, it overwrites the true already set on
        // the target.
        Assert.False(Read(Write(new ToggleAddFriendOption()), new ToggleAddFriendOption { enabled = true }).enabled);
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
        // Fields 9 and 10 are unknown to this type; on writing, the known fields 1 and 2 come
        // first in field order and the kept unknown bytes follow in the order they were read.
        var data = Bytes("08 01 4A 02 68 69 12 02 6F 6B 50 07");
        var read = Read<AcceptClanInviteResult>(data);
        Assert.Equal("ok", read.message);
        Assert.Equal(Bytes("08 01 12 02 6F 6B 4A 02 68 69 50 07"), Write(read));
    }

    class DerivedPlayer : TPlayer
    {
    }

    [Fact]
    public void RefusesUnknownTypesAndSubclasses()
    {
        Assert.Throws<InvalidOperationException>(() => Write(new Command()));
        Assert.Throws<InvalidOperationException>(() => Write(new PlayerUpdated { player = new DerivedPlayer() }));
        Assert.Throws<InvalidOperationException>(() => Write(new DerivedPlayer()));
    }

    /// <summary>
    /// Sample gives these enum types a fixed number instead of their last declared member; 337 is
    /// one of the Packet codes accepted above.
    /// </summary>
    static readonly Dictionary<Type, int> CodeOnlyEnums = new Dictionary<Type, int>
    {
        { typeof(Packet.Type), 337 }, { typeof(PetAction), 6 }, { typeof(PetRequest.Type), 4 },
        { typeof(ChatReport.Type), 6 }, { typeof(ClosetRequest.Type), 4 },
    };
    /// <summary>
    /// Keeps rising across calls so sampled values differ, making a field read into the wrong
    /// member show up as a mismatch.
    /// </summary>
    static int counter;

    static object Sample(Type type)
    {
        counter++;
        if (type == typeof(int)) return counter;
        // Bit 40 makes the value need more than 32 bits.
        if (type == typeof(long)) return 1L << 40 | (long)counter;
        if (type == typeof(uint)) return uint.MaxValue - (uint)counter;
        if (type == typeof(float)) return counter + 0.5f;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + counter;
        if (type == typeof(byte[])) return new byte[] { 0, (byte)counter };
        if (type.IsEnum)
            return CodeOnlyEnums.TryGetValue(type, out var code) ? Enum.ToObject(type, code) : Enum.GetValues(type).Cast<object>().Last();
        // Properties without a setter are treated as lists and get one sampled element; others get
        // a sampled value, recursing into nested types.
        var value = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties())
        {
            if (property.CanWrite) property.SetValue(value, Sample(property.PropertyType));
            else ((IList)property.GetValue(value)).Add(Sample(property.PropertyType.GetGenericArguments()[0]));
        }
        return value;
    }

    /// <summary>
    /// Lists, byte arrays included, are compared by count and then element by element, leaves with
    /// Equals, and other objects property by property. Each mismatch is added to faults under a
    /// dotted path.
    /// </summary>
    static void Compare(object expected, object actual, string path, List<string> faults)
    {
        if (expected is IList list)
        {
            var other = (IList)actual;
            if (other == null || other.Count != list.Count) faults.Add(path + ": count");
            else for (var i = 0; i < list.Count; i++) Compare(list[i], other[i], path + "[" + i + "]", faults);
        }
        else if (expected == null || expected is string || expected.GetType().IsPrimitive || expected.GetType().IsEnum)
        {
            if (!Equals(expected, actual)) faults.Add(path + ": " + expected + " != " + actual);
        }
        else if (actual == null) faults.Add(path + ": null");
        else foreach (var property in expected.GetType().GetProperties())
            Compare(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name, faults);
    }

    [Fact]
    public void EveryKnownTypeRoundTripsWithEveryMemberSet()
    {
        var types = typeof(Login).Assembly.GetTypes().Where(t => t.Namespace == "sylefen" && Model.IsDefined(t)).ToList();
        // Pins the number of types the model defines, so adding or dropping one fails here.
        Assert.Equal(314, types.Count);
        var faults = new List<string>();
        foreach (var type in types)
        {
            var value = Sample(type);
            try
            {
                var read = Model.Deserialize(new MemoryStream(Write(value)), null, type);
                Compare(value, read, type.FullName, faults);
            }
            catch (Exception e)
            {
                // Each exception is recorded against its type so the loop goes on and reports all
                // failures together.
                faults.Add(type.FullName + ": " + e.Message);
            }
        }
        Assert.True(faults.Count == 0, string.Join("\n", faults));
    }
}
